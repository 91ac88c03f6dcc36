using NorsaVo.TalviRel;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixF1120LP4 : NorriLor
    {
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton3 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton8 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton9 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton10 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            this.gbxForm1120LP4Inputs = new System.Windows.Forms.GroupBox();
            this.txtF1120LGrossPremOthCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.llblF1120LLimitationElrevan = new System.Windows.Forms.Label();
            this.llblF1120L10PerLn17A = new System.Windows.Forms.Label();
            this.llblF1120L5PerLn18A = new System.Windows.Forms.Label();
            this.lblF1120LMulLn3AByLn4A = new System.Windows.Forms.Label();
            this.lblF1120LNetPremiumCola = new System.Windows.Forms.Label();
            this.lblF1120LRetPremReinsCola = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtF1120LNetPremiumCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LMulLn3AByLn4A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LRetPremReinsCola = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120L5PerLn18A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LCurr120MonSpec = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120L10PerLn17A = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LCurr60MonAcqExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LPhaseOutElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LTenSpcPolicyElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LDedPolicyAcqExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label122 = new System.Windows.Forms.Label();
            this.label118 = new System.Windows.Forms.Label();
            this.lblF1120L10PerLn17A = new System.Windows.Forms.Label();
            this.label120 = new System.Windows.Forms.Label();
            this.lblF1120LPhaseOutElrevan = new System.Windows.Forms.Label();
            this.lblF1120LCurr60MonAcqExp = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblF1120LLimitationElrevan = new System.Windows.Forms.Label();
            this.llblF1120LPhaseOutElrevan = new System.Windows.Forms.Label();
            this.lblF1120LNegOrPositiveElrevan = new System.Windows.Forms.Label();
            this.lblF1120LDedNegCaptalElrevan = new System.Windows.Forms.Label();
            this.lblF1120LDedbleGenDedElrevan = new System.Windows.Forms.Label();
            this.lblF1120LUnamortSpecExp = new System.Windows.Forms.Label();
            this.lblF1120LIine15b = new System.Windows.Forms.Label();
            this.lblF1120LLesserLn8OrLn9 = new System.Windows.Forms.Label();
            this.lblF1120LAddLn6Ln7 = new System.Windows.Forms.Label();
            this.txtF1120LAddLn6Ln7 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LDedbleGenDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LLesserLn8OrLn9 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LAddLn5ALn5BLn5C = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label49 = new System.Windows.Forms.Label();
            this.llblF1120LIncrResSec807 = new System.Windows.Forms.Label();
            this.lblF1120LMulLn3CByLn4C = new System.Windows.Forms.Label();
            this.lblF1120LMulLn3BByLn4B = new System.Windows.Forms.Label();
            this.lblF1120LNetPremiumColc = new System.Windows.Forms.Label();
            this.lblF1120LRetPremReinsColc = new System.Windows.Forms.Label();
            this.lblF1120LNetPremiumColb = new System.Windows.Forms.Label();
            this.lblF1120LGrossPremOthColc = new System.Windows.Forms.Label();
            this.lblF1120LRetPremReinsColb = new System.Windows.Forms.Label();
            this.lblF1120LGrossPremOthColb = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.txtF1120LLimitationElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LDedNegCaptalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LNegOrPositiveElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LMulLn3CByLn4C = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LNetPremiumColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LNetPremiumColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LMulLn3BByLn4B = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblF1120LDivAccumtionCola = new System.Windows.Forms.Label();
            this.lblF1120LSuppContractCola = new System.Windows.Forms.Label();
            this.llblF1120LDivAccumtionCola = new System.Windows.Forms.Label();
            this.llblF1120LSuppContractCola = new System.Windows.Forms.Label();
            this.lblF1120LRetPremReinsCol = new System.Windows.Forms.Label();
            this.lblF1120LAdvPremiumCola = new System.Windows.Forms.Label();
            this.llblF1120LUnearnPremimCola = new System.Windows.Forms.Label();
            this.llblF1120LAdvPremiumCola = new System.Windows.Forms.Label();
            this.lblF1120LGrossPremOthCola = new System.Windows.Forms.Label();
            this.llblF1120LGrossPremOthCola = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.lblNetSub = new System.Windows.Forms.Label();
            this.lblNetAdd = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.txtF1120LApplElrevanAmortAcq = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label59 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.llblF1120LDedPolicyAcqExp = new System.Windows.Forms.Label();
            this.llblF1120LApplElrevanAmortAcq = new System.Windows.Forms.Label();
            this.lblF1120LDedPolicyAcqExp = new System.Windows.Forms.Label();
            this.lblF1120LApplElrevanAmortAcq = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lblF1120L5PerLn18A = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.llblF1120LCurr60MonAcqExp = new System.Windows.Forms.Label();
            this.llblF1120LCurr120MonSpec = new System.Windows.Forms.Label();
            this.lblF1120LCurr120MonSpec = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.llblF1120LGeneralDeductElrevan = new System.Windows.Forms.Label();
            this.lblF1120LGeneralDeductElrevan = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.txtF1120LUnusedBalElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LGeneralDeductElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LUnamortSpecExp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label21 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.llblF1120LNegOrPositiveElrevan = new System.Windows.Forms.Label();
            this.llblF1120LDedbleGenDedElrevan = new System.Windows.Forms.Label();
            this.llblF1120LDedNegCaptalElrevan = new System.Windows.Forms.Label();
            this.llblF1120LUnamortSpecExp = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.llblF1120LIine15b = new System.Windows.Forms.Label();
            this.llblF1120LLesserLn8OrLn9 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.llblF1120LAddLn6Ln7 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lblLineInp9 = new System.Windows.Forms.Label();
            this.lblF1120LUnusedBalElrevan = new System.Windows.Forms.Label();
            this.txtF1120LRetPremReinsColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LGrossPremOthColc = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LRetPremReinsColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtF1120LGrossPremOthColb = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.lbSchPHInfoHead = new System.Windows.Forms.Label();
            this.lblF1120LAddLn5ALn5BLn5C = new System.Windows.Forms.Label();
            this.gbxForm1120LP4Inputs.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbxForm1120LP4Inputs
            // 
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LGrossPremOthCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label5);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label2);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label35);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LLimitationElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120L10PerLn17A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120L5PerLn18A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LMulLn3AByLn4A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LNetPremiumCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LRetPremReinsCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label11);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LNetPremiumCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LMulLn3AByLn4A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LRetPremReinsCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120L5PerLn18A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LCurr120MonSpec);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120L10PerLn17A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LCurr60MonAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LPhaseOutElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LTenSpcPolicyElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LDedPolicyAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label122);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label118);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120L10PerLn17A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label120);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LPhaseOutElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LCurr60MonAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label6);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LLimitationElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LPhaseOutElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LNegOrPositiveElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LDedNegCaptalElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LDedbleGenDedElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LUnamortSpecExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LIine15b);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LLesserLn8OrLn9);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LAddLn6Ln7);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LAddLn6Ln7);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LDedbleGenDedElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LLesserLn8OrLn9);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LAddLn5ALn5BLn5C);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label49);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LIncrResSec807);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LMulLn3CByLn4C);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LMulLn3BByLn4B);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LNetPremiumColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LRetPremReinsColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LNetPremiumColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LGrossPremOthColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LRetPremReinsColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LGrossPremOthColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label3);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label61);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label73);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LLimitationElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LDedNegCaptalElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LNegOrPositiveElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LMulLn3CByLn4C);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LNetPremiumColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LNetPremiumColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LMulLn3BByLn4B);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LDivAccumtionCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LSuppContractCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LDivAccumtionCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LSuppContractCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LRetPremReinsCol);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LAdvPremiumCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LUnearnPremimCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LAdvPremiumCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LGrossPremOthCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LGrossPremOthCola);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label12);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblNetSub);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblNetAdd);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label76);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label64);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label67);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label70);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LApplElrevanAmortAcq);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label59);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label68);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LDedPolicyAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LApplElrevanAmortAcq);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LDedPolicyAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LApplElrevanAmortAcq);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label62);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120L5PerLn18A);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label43);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LCurr60MonAcqExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LCurr120MonSpec);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LCurr120MonSpec);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label24);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LGeneralDeductElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LGeneralDeductElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label93);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LUnusedBalElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LGeneralDeductElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LUnamortSpecExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label21);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label88);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label92);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label85);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LNegOrPositiveElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LDedbleGenDedElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LDedNegCaptalElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LUnamortSpecExp);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label23);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LIine15b);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LLesserLn8OrLn9);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label13);
            this.gbxForm1120LP4Inputs.Controls.Add(this.llblF1120LAddLn6Ln7);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label10);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblLineInp9);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LUnusedBalElrevan);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LRetPremReinsColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LGrossPremOthColc);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LRetPremReinsColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.txtF1120LGrossPremOthColb);
            this.gbxForm1120LP4Inputs.Controls.Add(this.label1);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lbSchPHInfoHead);
            this.gbxForm1120LP4Inputs.Controls.Add(this.lblF1120LAddLn5ALn5BLn5C);
            this.gbxForm1120LP4Inputs.Location = new System.Drawing.Point(5, 1);
            this.gbxForm1120LP4Inputs.Name = "gbxForm1120LP4Inputs";
            this.gbxForm1120LP4Inputs.Size = new System.Drawing.Size(607, 713);
            this.gbxForm1120LP4Inputs.TabIndex = 0;
            this.gbxForm1120LP4Inputs.TabStop = false;
            // 
            // txtF1120LGrossPremOthCola
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthCola.Appearance = appearance1;
            this.txtF1120LGrossPremOthCola.AutoSize = false;
            this.txtF1120LGrossPremOthCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance2.Image = TelriLinRes.scratchpad;
            editorButton1.Appearance = appearance2;
            editorButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton1.Key = "SCRATCH";
            editorButton1.Tag = "1120L Schedule G#1 Gross premiums and other consideration - Annuity - Column(a)#f1120l_" +
    "schG#f1120l_gross_prem_oth_colA#1001";
            this.txtF1120LGrossPremOthCola.ButtonsRight.Add(editorButton1);
            this.txtF1120LGrossPremOthCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LGrossPremOthCola.InputMask = "{double:-15.2}";
            this.txtF1120LGrossPremOthCola.Location = new System.Drawing.Point(252, 106);
            this.txtF1120LGrossPremOthCola.Margin = new System.Windows.Forms.Padding(0);
            appearance3.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance3.FontData.Name = "Verdana";
            appearance3.FontData.SizeInPoints = 6.75F;
            appearance3.ForeColor = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthCola.MaskLiteralsAppearance = appearance3;
            this.txtF1120LGrossPremOthCola.Name = "txtF1120LGrossPremOthCola";
            this.txtF1120LGrossPremOthCola.NonAutoSizeHeight = 0;
            this.txtF1120LGrossPremOthCola.Nullable = false;
            this.txtF1120LGrossPremOthCola.NullText = "0.00";
            this.txtF1120LGrossPremOthCola.Padding = 0;
            this.txtF1120LGrossPremOthCola.PromptChar = ' ';
            this.txtF1120LGrossPremOthCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LGrossPremOthCola.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGrossPremOthCola.TabIndex = 1;
            this.txtF1120LGrossPremOthCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGrossPremOthCola.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LGrossPremOthCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(519, 181);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(30, 13);
            this.label5.TabIndex = 5557153;
            this.label5.Text = "7.7%";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(400, 181);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(36, 13);
            this.label2.TabIndex = 5557153;
            this.label2.Text = "2.05%";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(282, 181);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(36, 13);
            this.label35.TabIndex = 5557153;
            this.label35.Text = "1.75%";
            this.label35.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // llblF1120LLimitationElrevan
            // 
            this.llblF1120LLimitationElrevan.AutoSize = true;
            this.llblF1120LLimitationElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LLimitationElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LLimitationElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LLimitationElrevan.Location = new System.Drawing.Point(17, 464);
            this.llblF1120LLimitationElrevan.Name = "llblF1120LLimitationElrevan";
            this.llblF1120LLimitationElrevan.Size = new System.Drawing.Size(14, 14);
            this.llblF1120LLimitationElrevan.TabIndex = 5557152;
            this.llblF1120LLimitationElrevan.Text = "b";
            this.llblF1120LLimitationElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120L10PerLn17A
            // 
            this.llblF1120L10PerLn17A.AutoSize = true;
            this.llblF1120L10PerLn17A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120L10PerLn17A.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120L10PerLn17A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120L10PerLn17A.Location = new System.Drawing.Point(17, 551);
            this.llblF1120L10PerLn17A.Name = "llblF1120L10PerLn17A";
            this.llblF1120L10PerLn17A.Size = new System.Drawing.Size(14, 14);
            this.llblF1120L10PerLn17A.TabIndex = 5557152;
            this.llblF1120L10PerLn17A.Text = "b";
            this.llblF1120L10PerLn17A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120L5PerLn18A
            // 
            this.llblF1120L5PerLn18A.AutoSize = true;
            this.llblF1120L5PerLn18A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120L5PerLn18A.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120L5PerLn18A.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120L5PerLn18A.Location = new System.Drawing.Point(17, 591);
            this.llblF1120L5PerLn18A.Name = "llblF1120L5PerLn18A";
            this.llblF1120L5PerLn18A.Size = new System.Drawing.Size(14, 14);
            this.llblF1120L5PerLn18A.TabIndex = 5557152;
            this.llblF1120L5PerLn18A.Text = "b";
            this.llblF1120L5PerLn18A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LMulLn3AByLn4A
            // 
            this.lblF1120LMulLn3AByLn4A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LMulLn3AByLn4A.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LMulLn3AByLn4A.Location = new System.Drawing.Point(237, 202);
            this.lblF1120LMulLn3AByLn4A.Name = "lblF1120LMulLn3AByLn4A";
            this.lblF1120LMulLn3AByLn4A.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LMulLn3AByLn4A.TabIndex = 5557151;
            this.lblF1120LMulLn3AByLn4A.Text = "$";
            this.lblF1120LMulLn3AByLn4A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetPremiumCola
            // 
            this.lblF1120LNetPremiumCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetPremiumCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetPremiumCola.Location = new System.Drawing.Point(237, 158);
            this.lblF1120LNetPremiumCola.Name = "lblF1120LNetPremiumCola";
            this.lblF1120LNetPremiumCola.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LNetPremiumCola.TabIndex = 5557149;
            this.lblF1120LNetPremiumCola.Text = "$";
            this.lblF1120LNetPremiumCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LRetPremReinsCola
            // 
            this.lblF1120LRetPremReinsCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LRetPremReinsCola.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LRetPremReinsCola.Location = new System.Drawing.Point(237, 133);
            this.lblF1120LRetPremReinsCola.Name = "lblF1120LRetPremReinsCola";
            this.lblF1120LRetPremReinsCola.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LRetPremReinsCola.TabIndex = 5557148;
            this.lblF1120LRetPremReinsCola.Text = "$";
            this.lblF1120LRetPremReinsCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(237, 106);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(10, 14);
            this.label11.TabIndex = 5557147;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LNetPremiumCola
            // 
            appearance4.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance4.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance4.FontData.Name = "Verdana";
            appearance4.FontData.SizeInPoints = 6.75F;
            appearance4.ForeColor = System.Drawing.Color.Black;
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumCola.Appearance = appearance4;
            this.txtF1120LNetPremiumCola.AutoSize = false;
            this.txtF1120LNetPremiumCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LNetPremiumCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LNetPremiumCola.InputMask = "{double:-11.2}";
            this.txtF1120LNetPremiumCola.Location = new System.Drawing.Point(252, 158);
            this.txtF1120LNetPremiumCola.Margin = new System.Windows.Forms.Padding(0);
            appearance5.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumCola.MaskLiteralsAppearance = appearance5;
            this.txtF1120LNetPremiumCola.Name = "txtF1120LNetPremiumCola";
            this.txtF1120LNetPremiumCola.NonAutoSizeHeight = 0;
            this.txtF1120LNetPremiumCola.Nullable = false;
            this.txtF1120LNetPremiumCola.NullText = "0.00";
            this.txtF1120LNetPremiumCola.Padding = 0;
            this.txtF1120LNetPremiumCola.PromptChar = ' ';
            this.txtF1120LNetPremiumCola.ReadOnly = true;
            this.txtF1120LNetPremiumCola.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNetPremiumCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LNetPremiumCola.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LNetPremiumCola.TabIndex = 5557145;
            this.txtF1120LNetPremiumCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNetPremiumCola.TabStop = false;
            this.txtF1120LNetPremiumCola.Tag = "";
            this.txtF1120LNetPremiumCola.Text = "0.00";
            this.txtF1120LNetPremiumCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LMulLn3AByLn4A
            // 
            appearance6.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3AByLn4A.Appearance = appearance6;
            this.txtF1120LMulLn3AByLn4A.AutoSize = false;
            this.txtF1120LMulLn3AByLn4A.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LMulLn3AByLn4A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3AByLn4A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3AByLn4A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LMulLn3AByLn4A.InputMask = "{double:-11.2}";
            this.txtF1120LMulLn3AByLn4A.Location = new System.Drawing.Point(252, 202);
            this.txtF1120LMulLn3AByLn4A.Margin = new System.Windows.Forms.Padding(0);
            appearance7.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3AByLn4A.MaskLiteralsAppearance = appearance7;
            this.txtF1120LMulLn3AByLn4A.Name = "txtF1120LMulLn3AByLn4A";
            this.txtF1120LMulLn3AByLn4A.NonAutoSizeHeight = 0;
            this.txtF1120LMulLn3AByLn4A.Nullable = false;
            this.txtF1120LMulLn3AByLn4A.NullText = "0.00";
            this.txtF1120LMulLn3AByLn4A.Padding = 0;
            this.txtF1120LMulLn3AByLn4A.PromptChar = ' ';
            this.txtF1120LMulLn3AByLn4A.ReadOnly = true;
            this.txtF1120LMulLn3AByLn4A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LMulLn3AByLn4A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LMulLn3AByLn4A.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LMulLn3AByLn4A.TabIndex = 5557146;
            this.txtF1120LMulLn3AByLn4A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LMulLn3AByLn4A.TabStop = false;
            this.txtF1120LMulLn3AByLn4A.Tag = "";
            this.txtF1120LMulLn3AByLn4A.Text = "0.00";
            this.txtF1120LMulLn3AByLn4A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LRetPremReinsCola
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsCola.Appearance = appearance8;
            this.txtF1120LRetPremReinsCola.AutoSize = false;
            this.txtF1120LRetPremReinsCola.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance9.Image = TelriLinRes.scratchpad;
            editorButton2.Appearance = appearance9;
            editorButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton2.Key = "SCRATCH";
            editorButton2.Tag = "1120L Schedule G#2 Return premiums and premiums and other consideration incurred for reins" +
    "urance - Annuity - Column(a)#f1120l_schG#f1120l_ret_prem_reins_colA#1001";
            this.txtF1120LRetPremReinsCola.ButtonsRight.Add(editorButton2);
            this.txtF1120LRetPremReinsCola.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsCola.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsCola.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LRetPremReinsCola.InputMask = "{double:-15.2}";
            this.txtF1120LRetPremReinsCola.Location = new System.Drawing.Point(252, 133);
            this.txtF1120LRetPremReinsCola.Margin = new System.Windows.Forms.Padding(0);
            appearance10.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsCola.MaskLiteralsAppearance = appearance10;
            this.txtF1120LRetPremReinsCola.Name = "txtF1120LRetPremReinsCola";
            this.txtF1120LRetPremReinsCola.NonAutoSizeHeight = 0;
            this.txtF1120LRetPremReinsCola.Nullable = false;
            this.txtF1120LRetPremReinsCola.NullText = "0.00";
            this.txtF1120LRetPremReinsCola.Padding = 0;
            this.txtF1120LRetPremReinsCola.PromptChar = ' ';
            this.txtF1120LRetPremReinsCola.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LRetPremReinsCola.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LRetPremReinsCola.TabIndex = 7;
            this.txtF1120LRetPremReinsCola.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LRetPremReinsCola.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LRetPremReinsCola.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120L5PerLn18A
            // 
            appearance11.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance11.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance11.FontData.Name = "Verdana";
            appearance11.FontData.SizeInPoints = 6.75F;
            appearance11.ForeColor = System.Drawing.Color.Black;
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Bottom";
            this.txtF1120L5PerLn18A.Appearance = appearance11;
            this.txtF1120L5PerLn18A.AutoSize = false;
            this.txtF1120L5PerLn18A.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120L5PerLn18A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L5PerLn18A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L5PerLn18A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120L5PerLn18A.InputMask = "{double:-15.2}";
            this.txtF1120L5PerLn18A.Location = new System.Drawing.Point(492, 591);
            this.txtF1120L5PerLn18A.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtF1120L5PerLn18A.MaskLiteralsAppearance = appearance12;
            this.txtF1120L5PerLn18A.Name = "txtF1120L5PerLn18A";
            this.txtF1120L5PerLn18A.NonAutoSizeHeight = 0;
            this.txtF1120L5PerLn18A.Nullable = false;
            this.txtF1120L5PerLn18A.NullText = "0.00";
            this.txtF1120L5PerLn18A.Padding = 0;
            this.txtF1120L5PerLn18A.PromptChar = ' ';
            this.txtF1120L5PerLn18A.ReadOnly = true;
            this.txtF1120L5PerLn18A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120L5PerLn18A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120L5PerLn18A.Size = new System.Drawing.Size(100, 15);
            this.txtF1120L5PerLn18A.TabIndex = 5557140;
            this.txtF1120L5PerLn18A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120L5PerLn18A.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120L5PerLn18A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LCurr120MonSpec
            // 
            appearance13.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance13.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtF1120LCurr120MonSpec.Appearance = appearance13;
            this.txtF1120LCurr120MonSpec.AutoSize = false;
            this.txtF1120LCurr120MonSpec.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LCurr120MonSpec.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCurr120MonSpec.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCurr120MonSpec.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LCurr120MonSpec.InputMask = "{double:-15.2}";
            this.txtF1120LCurr120MonSpec.Location = new System.Drawing.Point(492, 572);
            this.txtF1120LCurr120MonSpec.Margin = new System.Windows.Forms.Padding(0);
            appearance14.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance14.FontData.Name = "Verdana";
            appearance14.FontData.SizeInPoints = 6.75F;
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Bottom";
            this.txtF1120LCurr120MonSpec.MaskLiteralsAppearance = appearance14;
            this.txtF1120LCurr120MonSpec.Name = "txtF1120LCurr120MonSpec";
            this.txtF1120LCurr120MonSpec.NonAutoSizeHeight = 0;
            this.txtF1120LCurr120MonSpec.Nullable = false;
            this.txtF1120LCurr120MonSpec.NullText = "0.00";
            this.txtF1120LCurr120MonSpec.Padding = 0;
            this.txtF1120LCurr120MonSpec.PromptChar = ' ';
            this.txtF1120LCurr120MonSpec.ReadOnly = true;
            this.txtF1120LCurr120MonSpec.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LCurr120MonSpec.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LCurr120MonSpec.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LCurr120MonSpec.TabIndex = 5557140;
            this.txtF1120LCurr120MonSpec.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LCurr120MonSpec.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LCurr120MonSpec.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120L10PerLn17A
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Bottom";
            this.txtF1120L10PerLn17A.Appearance = appearance15;
            this.txtF1120L10PerLn17A.AutoSize = false;
            this.txtF1120L10PerLn17A.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120L10PerLn17A.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L10PerLn17A.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120L10PerLn17A.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120L10PerLn17A.InputMask = "{double:-15.2}";
            this.txtF1120L10PerLn17A.Location = new System.Drawing.Point(492, 551);
            this.txtF1120L10PerLn17A.Margin = new System.Windows.Forms.Padding(0);
            appearance16.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Bottom";
            this.txtF1120L10PerLn17A.MaskLiteralsAppearance = appearance16;
            this.txtF1120L10PerLn17A.Name = "txtF1120L10PerLn17A";
            this.txtF1120L10PerLn17A.NonAutoSizeHeight = 0;
            this.txtF1120L10PerLn17A.Nullable = false;
            this.txtF1120L10PerLn17A.NullText = "0.00";
            this.txtF1120L10PerLn17A.Padding = 0;
            this.txtF1120L10PerLn17A.PromptChar = ' ';
            this.txtF1120L10PerLn17A.ReadOnly = true;
            this.txtF1120L10PerLn17A.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120L10PerLn17A.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120L10PerLn17A.Size = new System.Drawing.Size(100, 15);
            this.txtF1120L10PerLn17A.TabIndex = 5557140;
            this.txtF1120L10PerLn17A.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120L10PerLn17A.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120L10PerLn17A.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LCurr60MonAcqExp
            // 
            appearance17.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance17.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance17.FontData.Name = "Verdana";
            appearance17.FontData.SizeInPoints = 6.75F;
            appearance17.ForeColor = System.Drawing.Color.Black;
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Bottom";
            this.txtF1120LCurr60MonAcqExp.Appearance = appearance17;
            this.txtF1120LCurr60MonAcqExp.AutoSize = false;
            this.txtF1120LCurr60MonAcqExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LCurr60MonAcqExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCurr60MonAcqExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LCurr60MonAcqExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LCurr60MonAcqExp.InputMask = "{double:-15.2}";
            this.txtF1120LCurr60MonAcqExp.Location = new System.Drawing.Point(371, 526);
            this.txtF1120LCurr60MonAcqExp.Margin = new System.Windows.Forms.Padding(0);
            appearance18.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance18.FontData.Name = "Verdana";
            appearance18.FontData.SizeInPoints = 6.75F;
            appearance18.ForeColor = System.Drawing.Color.Black;
            appearance18.TextVAlignAsString = "Bottom";
            this.txtF1120LCurr60MonAcqExp.MaskLiteralsAppearance = appearance18;
            this.txtF1120LCurr60MonAcqExp.Name = "txtF1120LCurr60MonAcqExp";
            this.txtF1120LCurr60MonAcqExp.NonAutoSizeHeight = 0;
            this.txtF1120LCurr60MonAcqExp.Nullable = false;
            this.txtF1120LCurr60MonAcqExp.NullText = "0.00";
            this.txtF1120LCurr60MonAcqExp.Padding = 0;
            this.txtF1120LCurr60MonAcqExp.PromptChar = ' ';
            this.txtF1120LCurr60MonAcqExp.ReadOnly = true;
            this.txtF1120LCurr60MonAcqExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LCurr60MonAcqExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LCurr60MonAcqExp.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LCurr60MonAcqExp.TabIndex = 5557140;
            this.txtF1120LCurr60MonAcqExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LCurr60MonAcqExp.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LCurr60MonAcqExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LPhaseOutElrevan
            // 
            appearance19.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance19.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance19.FontData.Name = "Verdana";
            appearance19.FontData.SizeInPoints = 6.75F;
            appearance19.ForeColor = System.Drawing.Color.Black;
            appearance19.TextHAlignAsString = "Right";
            appearance19.TextVAlignAsString = "Bottom";
            this.txtF1120LPhaseOutElrevan.Appearance = appearance19;
            this.txtF1120LPhaseOutElrevan.AutoSize = false;
            this.txtF1120LPhaseOutElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LPhaseOutElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LPhaseOutElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LPhaseOutElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LPhaseOutElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LPhaseOutElrevan.Location = new System.Drawing.Point(371, 493);
            this.txtF1120LPhaseOutElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance20.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance20.FontData.Name = "Verdana";
            appearance20.FontData.SizeInPoints = 6.75F;
            appearance20.ForeColor = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Bottom";
            this.txtF1120LPhaseOutElrevan.MaskLiteralsAppearance = appearance20;
            this.txtF1120LPhaseOutElrevan.Name = "txtF1120LPhaseOutElrevan";
            this.txtF1120LPhaseOutElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LPhaseOutElrevan.Nullable = false;
            this.txtF1120LPhaseOutElrevan.NullText = "0.00";
            this.txtF1120LPhaseOutElrevan.Padding = 0;
            this.txtF1120LPhaseOutElrevan.PromptChar = ' ';
            this.txtF1120LPhaseOutElrevan.ReadOnly = true;
            this.txtF1120LPhaseOutElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LPhaseOutElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LPhaseOutElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LPhaseOutElrevan.TabIndex = 5557140;
            this.txtF1120LPhaseOutElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LPhaseOutElrevan.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LPhaseOutElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LTenSpcPolicyElrevan
            // 
            appearance21.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance21.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance21.FontData.Name = "Verdana";
            appearance21.FontData.SizeInPoints = 6.75F;
            appearance21.ForeColor = System.Drawing.Color.Black;
            appearance21.TextHAlignAsString = "Right";
            appearance21.TextVAlignAsString = "Bottom";
            this.txtF1120LTenSpcPolicyElrevan.Appearance = appearance21;
            this.txtF1120LTenSpcPolicyElrevan.AutoSize = false;
            this.txtF1120LTenSpcPolicyElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LTenSpcPolicyElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTenSpcPolicyElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LTenSpcPolicyElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LTenSpcPolicyElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LTenSpcPolicyElrevan.Location = new System.Drawing.Point(371, 439);
            this.txtF1120LTenSpcPolicyElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance22.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance22.FontData.Name = "Verdana";
            appearance22.FontData.SizeInPoints = 6.75F;
            appearance22.ForeColor = System.Drawing.Color.Black;
            appearance22.TextVAlignAsString = "Bottom";
            this.txtF1120LTenSpcPolicyElrevan.MaskLiteralsAppearance = appearance22;
            this.txtF1120LTenSpcPolicyElrevan.Name = "txtF1120LTenSpcPolicyElrevan";
            this.txtF1120LTenSpcPolicyElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LTenSpcPolicyElrevan.Nullable = false;
            this.txtF1120LTenSpcPolicyElrevan.NullText = "0.00";
            this.txtF1120LTenSpcPolicyElrevan.Padding = 0;
            this.txtF1120LTenSpcPolicyElrevan.PromptChar = ' ';
            this.txtF1120LTenSpcPolicyElrevan.ReadOnly = true;
            this.txtF1120LTenSpcPolicyElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LTenSpcPolicyElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LTenSpcPolicyElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LTenSpcPolicyElrevan.TabIndex = 5557140;
            this.txtF1120LTenSpcPolicyElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LTenSpcPolicyElrevan.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LTenSpcPolicyElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDedPolicyAcqExp
            // 
            appearance23.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance23.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance23.FontData.Name = "Verdana";
            appearance23.FontData.SizeInPoints = 6.75F;
            appearance23.ForeColor = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Bottom";
            this.txtF1120LDedPolicyAcqExp.Appearance = appearance23;
            this.txtF1120LDedPolicyAcqExp.AutoSize = false;
            this.txtF1120LDedPolicyAcqExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LDedPolicyAcqExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedPolicyAcqExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedPolicyAcqExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LDedPolicyAcqExp.InputMask = "{double:-15.2}";
            this.txtF1120LDedPolicyAcqExp.Location = new System.Drawing.Point(492, 649);
            this.txtF1120LDedPolicyAcqExp.Margin = new System.Windows.Forms.Padding(0);
            appearance24.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance24.FontData.Name = "Verdana";
            appearance24.FontData.SizeInPoints = 6.75F;
            appearance24.ForeColor = System.Drawing.Color.Black;
            appearance24.TextVAlignAsString = "Bottom";
            this.txtF1120LDedPolicyAcqExp.MaskLiteralsAppearance = appearance24;
            this.txtF1120LDedPolicyAcqExp.Name = "txtF1120LDedPolicyAcqExp";
            this.txtF1120LDedPolicyAcqExp.NonAutoSizeHeight = 0;
            this.txtF1120LDedPolicyAcqExp.Nullable = false;
            this.txtF1120LDedPolicyAcqExp.NullText = "0.00";
            this.txtF1120LDedPolicyAcqExp.Padding = 0;
            this.txtF1120LDedPolicyAcqExp.PromptChar = ' ';
            this.txtF1120LDedPolicyAcqExp.ReadOnly = true;
            this.txtF1120LDedPolicyAcqExp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedPolicyAcqExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LDedPolicyAcqExp.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDedPolicyAcqExp.TabIndex = 5557140;
            this.txtF1120LDedPolicyAcqExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedPolicyAcqExp.Tag = "FAQ1120SCHJLN19D";
            this.txtF1120LDedPolicyAcqExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label122
            // 
            this.label122.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label122.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(477, 551);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(10, 14);
            this.label122.TabIndex = 5557137;
            this.label122.Text = "$";
            this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label118
            // 
            this.label118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label118.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(358, 493);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(10, 14);
            this.label118.TabIndex = 5557137;
            this.label118.Text = "$";
            this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120L10PerLn17A
            // 
            this.lblF1120L10PerLn17A.AutoSize = true;
            this.lblF1120L10PerLn17A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120L10PerLn17A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120L10PerLn17A.Location = new System.Drawing.Point(32, 552);
            this.lblF1120L10PerLn17A.Name = "lblF1120L10PerLn17A";
            this.lblF1120L10PerLn17A.Size = new System.Drawing.Size(440, 13);
            this.lblF1120L10PerLn17A.TabIndex = 5557136;
            this.lblF1120L10PerLn17A.Text = "Enter 10% of line 17a...............................................................................................................";
            this.lblF1120L10PerLn17A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label120
            // 
            this.label120.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label120.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(358, 526);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(10, 14);
            this.label120.TabIndex = 5557137;
            this.label120.Text = "$";
            this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LPhaseOutElrevan
            // 
            this.lblF1120LPhaseOutElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LPhaseOutElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LPhaseOutElrevan.Location = new System.Drawing.Point(32, 486);
            this.lblF1120LPhaseOutElrevan.Name = "lblF1120LPhaseOutElrevan";
            this.lblF1120LPhaseOutElrevan.Size = new System.Drawing.Size(322, 29);
            this.lblF1120LPhaseOutElrevan.TabIndex = 5557136;
            this.lblF1120LPhaseOutElrevan.Text = "Phase-out amount. Subtract line 15b from line 10. If zero or less, enter -0-..........................................................................................";
            this.lblF1120LPhaseOutElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LCurr60MonAcqExp
            // 
            this.lblF1120LCurr60MonAcqExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LCurr60MonAcqExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LCurr60MonAcqExp.Location = new System.Drawing.Point(32, 520);
            this.lblF1120LCurr60MonAcqExp.Name = "lblF1120LCurr60MonAcqExp";
            this.lblF1120LCurr60MonAcqExp.Size = new System.Drawing.Size(322, 27);
            this.lblF1120LCurr60MonAcqExp.TabIndex = 5557136;
            this.lblF1120LCurr60MonAcqExp.Text = "Current year 60-month specified policy acquisition expenses. Subtract line 16 from line 15a. If zero or less, enter -0-.....................";
            this.lblF1120LCurr60MonAcqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(358, 464);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 5557137;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LLimitationElrevan
            // 
            this.lblF1120LLimitationElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LLimitationElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LLimitationElrevan.Location = new System.Drawing.Point(32, 465);
            this.lblF1120LLimitationElrevan.Name = "lblF1120LLimitationElrevan";
            this.lblF1120LLimitationElrevan.Size = new System.Drawing.Size(322, 13);
            this.lblF1120LLimitationElrevan.TabIndex = 5557136;
            this.lblF1120LLimitationElrevan.Text = "Limitation...................................................................................................";
            this.lblF1120LLimitationElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LPhaseOutElrevan
            // 
            this.llblF1120LPhaseOutElrevan.AutoSize = true;
            this.llblF1120LPhaseOutElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LPhaseOutElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LPhaseOutElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LPhaseOutElrevan.Location = new System.Drawing.Point(8, 485);
            this.llblF1120LPhaseOutElrevan.Name = "llblF1120LPhaseOutElrevan";
            this.llblF1120LPhaseOutElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LPhaseOutElrevan.TabIndex = 5557128;
            this.llblF1120LPhaseOutElrevan.Text = "16";
            this.llblF1120LPhaseOutElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNegOrPositiveElrevan
            // 
            this.lblF1120LNegOrPositiveElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNegOrPositiveElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNegOrPositiveElrevan.Location = new System.Drawing.Point(32, 356);
            this.lblF1120LNegOrPositiveElrevan.Name = "lblF1120LNegOrPositiveElrevan";
            this.lblF1120LNegOrPositiveElrevan.Size = new System.Drawing.Size(440, 29);
            this.lblF1120LNegOrPositiveElrevan.TabIndex = 995;
            this.lblF1120LNegOrPositiveElrevan.Text = "Negative capitalization amount attributable to contracts issued on or before dece" +
    "mber 31, 1982. Multiply lines 3a and 4a........................................";
            this.lblF1120LNegOrPositiveElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDedNegCaptalElrevan
            // 
            this.lblF1120LDedNegCaptalElrevan.AutoSize = true;
            this.lblF1120LDedNegCaptalElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDedNegCaptalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDedNegCaptalElrevan.Location = new System.Drawing.Point(32, 412);
            this.lblF1120LDedNegCaptalElrevan.Name = "lblF1120LDedNegCaptalElrevan";
            this.lblF1120LDedNegCaptalElrevan.Size = new System.Drawing.Size(438, 13);
            this.lblF1120LDedNegCaptalElrevan.TabIndex = 995;
            this.lblF1120LDedNegCaptalElrevan.Text = "Deductible negative capitalization amount. Enter the lesser of line 12 or line 13.....................";
            this.lblF1120LDedNegCaptalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDedbleGenDedElrevan
            // 
            this.lblF1120LDedbleGenDedElrevan.AutoSize = true;
            this.lblF1120LDedbleGenDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDedbleGenDedElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDedbleGenDedElrevan.Location = new System.Drawing.Point(32, 338);
            this.lblF1120LDedbleGenDedElrevan.Name = "lblF1120LDedbleGenDedElrevan";
            this.lblF1120LDedbleGenDedElrevan.Size = new System.Drawing.Size(438, 13);
            this.lblF1120LDedbleGenDedElrevan.TabIndex = 995;
            this.lblF1120LDedbleGenDedElrevan.Text = "Deductible general deductions. Subtract line 10 from line 9....................................................";
            this.lblF1120LDedbleGenDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LUnamortSpecExp
            // 
            this.lblF1120LUnamortSpecExp.AutoSize = true;
            this.lblF1120LUnamortSpecExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LUnamortSpecExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LUnamortSpecExp.Location = new System.Drawing.Point(32, 390);
            this.lblF1120LUnamortSpecExp.Name = "lblF1120LUnamortSpecExp";
            this.lblF1120LUnamortSpecExp.Size = new System.Drawing.Size(439, 13);
            this.lblF1120LUnamortSpecExp.TabIndex = 995;
            this.lblF1120LUnamortSpecExp.Text = "Unamortized specified policy acquisition expenses from prior years.........................................";
            this.lblF1120LUnamortSpecExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LIine15b
            // 
            this.lblF1120LIine15b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LIine15b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LIine15b.Location = new System.Drawing.Point(32, 432);
            this.lblF1120LIine15b.Name = "lblF1120LIine15b";
            this.lblF1120LIine15b.Size = new System.Drawing.Size(322, 29);
            this.lblF1120LIine15b.TabIndex = 995;
            this.lblF1120LIine15b.Text = "Tentative 60-month specified policy acquisition expenses. Enter amount from line 10, but not more than $5 million.............................";
            this.lblF1120LIine15b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LLesserLn8OrLn9
            // 
            this.lblF1120LLesserLn8OrLn9.AutoSize = true;
            this.lblF1120LLesserLn8OrLn9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LLesserLn8OrLn9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LLesserLn8OrLn9.Location = new System.Drawing.Point(32, 316);
            this.lblF1120LLesserLn8OrLn9.Name = "lblF1120LLesserLn8OrLn9";
            this.lblF1120LLesserLn8OrLn9.Size = new System.Drawing.Size(439, 13);
            this.lblF1120LLesserLn8OrLn9.TabIndex = 995;
            this.lblF1120LLesserLn8OrLn9.Text = "Enter the lesser of line 8 or line 9.............................................................................................";
            this.lblF1120LLesserLn8OrLn9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LAddLn6Ln7
            // 
            this.lblF1120LAddLn6Ln7.AutoSize = true;
            this.lblF1120LAddLn6Ln7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAddLn6Ln7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAddLn6Ln7.Location = new System.Drawing.Point(32, 275);
            this.lblF1120LAddLn6Ln7.Name = "lblF1120LAddLn6Ln7";
            this.lblF1120LAddLn6Ln7.Size = new System.Drawing.Size(440, 13);
            this.lblF1120LAddLn6Ln7.TabIndex = 995;
            this.lblF1120LAddLn6Ln7.Text = "Combine lines 6 and 7. If zero or less, enter -0-........................................................................";
            this.lblF1120LAddLn6Ln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LAddLn6Ln7
            // 
            appearance25.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance25.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance25.FontData.Name = "Verdana";
            appearance25.FontData.SizeInPoints = 6.75F;
            appearance25.ForeColor = System.Drawing.Color.Black;
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Bottom";
            this.txtF1120LAddLn6Ln7.Appearance = appearance25;
            this.txtF1120LAddLn6Ln7.AutoSize = false;
            this.txtF1120LAddLn6Ln7.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LAddLn6Ln7.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn6Ln7.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn6Ln7.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LAddLn6Ln7.InputMask = "{double:-11.2}";
            this.txtF1120LAddLn6Ln7.Location = new System.Drawing.Point(492, 274);
            this.txtF1120LAddLn6Ln7.Margin = new System.Windows.Forms.Padding(0);
            appearance26.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance26.FontData.Name = "Verdana";
            appearance26.FontData.SizeInPoints = 6.75F;
            appearance26.ForeColor = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Bottom";
            this.txtF1120LAddLn6Ln7.MaskLiteralsAppearance = appearance26;
            this.txtF1120LAddLn6Ln7.Name = "txtF1120LAddLn6Ln7";
            this.txtF1120LAddLn6Ln7.NonAutoSizeHeight = 0;
            this.txtF1120LAddLn6Ln7.Nullable = false;
            this.txtF1120LAddLn6Ln7.NullText = "0.00";
            this.txtF1120LAddLn6Ln7.Padding = 0;
            this.txtF1120LAddLn6Ln7.PromptChar = ' ';
            this.txtF1120LAddLn6Ln7.ReadOnly = true;
            this.txtF1120LAddLn6Ln7.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAddLn6Ln7.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LAddLn6Ln7.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LAddLn6Ln7.TabIndex = 5557095;
            this.txtF1120LAddLn6Ln7.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LAddLn6Ln7.TabStop = false;
            this.txtF1120LAddLn6Ln7.Tag = "300001008";
            this.txtF1120LAddLn6Ln7.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDedbleGenDedElrevan
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance27.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance27.FontData.Name = "Verdana";
            appearance27.FontData.SizeInPoints = 6.75F;
            appearance27.ForeColor = System.Drawing.Color.Black;
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Bottom";
            this.txtF1120LDedbleGenDedElrevan.Appearance = appearance27;
            this.txtF1120LDedbleGenDedElrevan.AutoSize = false;
            this.txtF1120LDedbleGenDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LDedbleGenDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedbleGenDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedbleGenDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LDedbleGenDedElrevan.InputMask = "{double:-11.2}";
            this.txtF1120LDedbleGenDedElrevan.Location = new System.Drawing.Point(492, 337);
            this.txtF1120LDedbleGenDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance28.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance28.FontData.Name = "Verdana";
            appearance28.FontData.SizeInPoints = 6.75F;
            appearance28.ForeColor = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Bottom";
            this.txtF1120LDedbleGenDedElrevan.MaskLiteralsAppearance = appearance28;
            this.txtF1120LDedbleGenDedElrevan.Name = "txtF1120LDedbleGenDedElrevan";
            this.txtF1120LDedbleGenDedElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDedbleGenDedElrevan.Nullable = false;
            this.txtF1120LDedbleGenDedElrevan.NullText = "0.00";
            this.txtF1120LDedbleGenDedElrevan.Padding = 0;
            this.txtF1120LDedbleGenDedElrevan.PromptChar = ' ';
            this.txtF1120LDedbleGenDedElrevan.ReadOnly = true;
            this.txtF1120LDedbleGenDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedbleGenDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LDedbleGenDedElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LDedbleGenDedElrevan.TabIndex = 5557095;
            this.txtF1120LDedbleGenDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedbleGenDedElrevan.TabStop = false;
            this.txtF1120LDedbleGenDedElrevan.Tag = "300001008";
            this.txtF1120LDedbleGenDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LLesserLn8OrLn9
            // 
            appearance29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance29.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance29.FontData.Name = "Verdana";
            appearance29.FontData.SizeInPoints = 6.75F;
            appearance29.ForeColor = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Bottom";
            this.txtF1120LLesserLn8OrLn9.Appearance = appearance29;
            this.txtF1120LLesserLn8OrLn9.AutoSize = false;
            this.txtF1120LLesserLn8OrLn9.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LLesserLn8OrLn9.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLesserLn8OrLn9.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLesserLn8OrLn9.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LLesserLn8OrLn9.InputMask = "{double:-11.2}";
            this.txtF1120LLesserLn8OrLn9.Location = new System.Drawing.Point(492, 315);
            this.txtF1120LLesserLn8OrLn9.Margin = new System.Windows.Forms.Padding(0);
            appearance30.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance30.FontData.Name = "Verdana";
            appearance30.FontData.SizeInPoints = 6.75F;
            appearance30.ForeColor = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Bottom";
            this.txtF1120LLesserLn8OrLn9.MaskLiteralsAppearance = appearance30;
            this.txtF1120LLesserLn8OrLn9.Name = "txtF1120LLesserLn8OrLn9";
            this.txtF1120LLesserLn8OrLn9.NonAutoSizeHeight = 0;
            this.txtF1120LLesserLn8OrLn9.Nullable = false;
            this.txtF1120LLesserLn8OrLn9.NullText = "0.00";
            this.txtF1120LLesserLn8OrLn9.Padding = 0;
            this.txtF1120LLesserLn8OrLn9.PromptChar = ' ';
            this.txtF1120LLesserLn8OrLn9.ReadOnly = true;
            this.txtF1120LLesserLn8OrLn9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LLesserLn8OrLn9.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LLesserLn8OrLn9.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LLesserLn8OrLn9.TabIndex = 5557095;
            this.txtF1120LLesserLn8OrLn9.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LLesserLn8OrLn9.TabStop = false;
            this.txtF1120LLesserLn8OrLn9.Tag = "300001008";
            this.txtF1120LLesserLn8OrLn9.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LAddLn5ALn5BLn5C
            // 
            appearance31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance31.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance31.FontData.Name = "Verdana";
            appearance31.FontData.SizeInPoints = 6.75F;
            appearance31.ForeColor = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Bottom";
            this.txtF1120LAddLn5ALn5BLn5C.Appearance = appearance31;
            this.txtF1120LAddLn5ALn5BLn5C.AutoSize = false;
            this.txtF1120LAddLn5ALn5BLn5C.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LAddLn5ALn5BLn5C.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn5ALn5BLn5C.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LAddLn5ALn5BLn5C.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LAddLn5ALn5BLn5C.InputMask = "{double:-11.2}";
            this.txtF1120LAddLn5ALn5BLn5C.Location = new System.Drawing.Point(492, 232);
            this.txtF1120LAddLn5ALn5BLn5C.Margin = new System.Windows.Forms.Padding(0);
            appearance32.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance32.FontData.Name = "Verdana";
            appearance32.FontData.SizeInPoints = 6.75F;
            appearance32.ForeColor = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Bottom";
            this.txtF1120LAddLn5ALn5BLn5C.MaskLiteralsAppearance = appearance32;
            this.txtF1120LAddLn5ALn5BLn5C.Name = "txtF1120LAddLn5ALn5BLn5C";
            this.txtF1120LAddLn5ALn5BLn5C.NonAutoSizeHeight = 0;
            this.txtF1120LAddLn5ALn5BLn5C.Nullable = false;
            this.txtF1120LAddLn5ALn5BLn5C.NullText = "0.00";
            this.txtF1120LAddLn5ALn5BLn5C.Padding = 0;
            this.txtF1120LAddLn5ALn5BLn5C.PromptChar = ' ';
            this.txtF1120LAddLn5ALn5BLn5C.ReadOnly = true;
            this.txtF1120LAddLn5ALn5BLn5C.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LAddLn5ALn5BLn5C.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LAddLn5ALn5BLn5C.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LAddLn5ALn5BLn5C.TabIndex = 5557095;
            this.txtF1120LAddLn5ALn5BLn5C.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LAddLn5ALn5BLn5C.TabStop = false;
            this.txtF1120LAddLn5ALn5BLn5C.Tag = "300001008";
            this.txtF1120LAddLn5ALn5BLn5C.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label49.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.Location = new System.Drawing.Point(477, 232);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 14);
            this.label49.TabIndex = 5557093;
            this.label49.Text = "$";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LIncrResSec807
            // 
            this.llblF1120LIncrResSec807.AutoSize = true;
            this.llblF1120LIncrResSec807.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LIncrResSec807.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LIncrResSec807.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LIncrResSec807.Location = new System.Drawing.Point(13, 232);
            this.llblF1120LIncrResSec807.Name = "llblF1120LIncrResSec807";
            this.llblF1120LIncrResSec807.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LIncrResSec807.TabIndex = 5557092;
            this.llblF1120LIncrResSec807.Text = "6";
            this.llblF1120LIncrResSec807.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LMulLn3CByLn4C
            // 
            this.lblF1120LMulLn3CByLn4C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LMulLn3CByLn4C.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LMulLn3CByLn4C.Location = new System.Drawing.Point(477, 202);
            this.lblF1120LMulLn3CByLn4C.Name = "lblF1120LMulLn3CByLn4C";
            this.lblF1120LMulLn3CByLn4C.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LMulLn3CByLn4C.TabIndex = 5557091;
            this.lblF1120LMulLn3CByLn4C.Text = "$";
            this.lblF1120LMulLn3CByLn4C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LMulLn3BByLn4B
            // 
            this.lblF1120LMulLn3BByLn4B.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LMulLn3BByLn4B.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LMulLn3BByLn4B.Location = new System.Drawing.Point(358, 202);
            this.lblF1120LMulLn3BByLn4B.Name = "lblF1120LMulLn3BByLn4B";
            this.lblF1120LMulLn3BByLn4B.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LMulLn3BByLn4B.TabIndex = 5557091;
            this.lblF1120LMulLn3BByLn4B.Text = "$";
            this.lblF1120LMulLn3BByLn4B.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetPremiumColc
            // 
            this.lblF1120LNetPremiumColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetPremiumColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetPremiumColc.Location = new System.Drawing.Point(477, 158);
            this.lblF1120LNetPremiumColc.Name = "lblF1120LNetPremiumColc";
            this.lblF1120LNetPremiumColc.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LNetPremiumColc.TabIndex = 5557088;
            this.lblF1120LNetPremiumColc.Text = "$";
            this.lblF1120LNetPremiumColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LRetPremReinsColc
            // 
            this.lblF1120LRetPremReinsColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LRetPremReinsColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LRetPremReinsColc.Location = new System.Drawing.Point(477, 133);
            this.lblF1120LRetPremReinsColc.Name = "lblF1120LRetPremReinsColc";
            this.lblF1120LRetPremReinsColc.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LRetPremReinsColc.TabIndex = 5557087;
            this.lblF1120LRetPremReinsColc.Text = "$";
            this.lblF1120LRetPremReinsColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LNetPremiumColb
            // 
            this.lblF1120LNetPremiumColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LNetPremiumColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LNetPremiumColb.Location = new System.Drawing.Point(358, 158);
            this.lblF1120LNetPremiumColb.Name = "lblF1120LNetPremiumColb";
            this.lblF1120LNetPremiumColb.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LNetPremiumColb.TabIndex = 5557088;
            this.lblF1120LNetPremiumColb.Text = "$";
            this.lblF1120LNetPremiumColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LGrossPremOthColc
            // 
            this.lblF1120LGrossPremOthColc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LGrossPremOthColc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LGrossPremOthColc.Location = new System.Drawing.Point(477, 106);
            this.lblF1120LGrossPremOthColc.Name = "lblF1120LGrossPremOthColc";
            this.lblF1120LGrossPremOthColc.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LGrossPremOthColc.TabIndex = 5557086;
            this.lblF1120LGrossPremOthColc.Text = "$";
            this.lblF1120LGrossPremOthColc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LRetPremReinsColb
            // 
            this.lblF1120LRetPremReinsColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LRetPremReinsColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LRetPremReinsColb.Location = new System.Drawing.Point(358, 133);
            this.lblF1120LRetPremReinsColb.Name = "lblF1120LRetPremReinsColb";
            this.lblF1120LRetPremReinsColb.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LRetPremReinsColb.TabIndex = 5557087;
            this.lblF1120LRetPremReinsColb.Text = "$";
            this.lblF1120LRetPremReinsColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LGrossPremOthColb
            // 
            this.lblF1120LGrossPremOthColb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LGrossPremOthColb.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LGrossPremOthColb.Location = new System.Drawing.Point(358, 106);
            this.lblF1120LGrossPremOthColb.Name = "lblF1120LGrossPremOthColb";
            this.lblF1120LGrossPremOthColb.Size = new System.Drawing.Size(10, 14);
            this.lblF1120LGrossPremOthColb.TabIndex = 5557086;
            this.lblF1120LGrossPremOthColb.Text = "$";
            this.lblF1120LGrossPremOthColb.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.ForeColor = System.Drawing.Color.LightGray;
            this.label3.Location = new System.Drawing.Point(234, 62);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(1, 163);
            this.label3.TabIndex = 5557062;
            // 
            // label61
            // 
            this.label61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label61.ForeColor = System.Drawing.Color.LightGray;
            this.label61.Location = new System.Drawing.Point(357, 63);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(1, 162);
            this.label61.TabIndex = 5557062;
            // 
            // label73
            // 
            this.label73.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label73.ForeColor = System.Drawing.Color.LightGray;
            this.label73.Location = new System.Drawing.Point(234, 62);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(360, 1);
            this.label73.TabIndex = 5557085;
            // 
            // txtF1120LLimitationElrevan
            // 
            appearance33.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance33.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance33.FontData.Name = "Verdana";
            appearance33.FontData.SizeInPoints = 6.75F;
            appearance33.ForeColor = System.Drawing.Color.Black;
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Bottom";
            this.txtF1120LLimitationElrevan.Appearance = appearance33;
            this.txtF1120LLimitationElrevan.AutoSize = false;
            this.txtF1120LLimitationElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LLimitationElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLimitationElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LLimitationElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LLimitationElrevan.InputMask = "{double:11.2}";
            this.txtF1120LLimitationElrevan.Location = new System.Drawing.Point(371, 464);
            this.txtF1120LLimitationElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance34.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance34.FontData.Name = "Verdana";
            appearance34.FontData.SizeInPoints = 6.75F;
            appearance34.ForeColor = System.Drawing.Color.Black;
            appearance34.TextVAlignAsString = "Bottom";
            this.txtF1120LLimitationElrevan.MaskLiteralsAppearance = appearance34;
            this.txtF1120LLimitationElrevan.Name = "txtF1120LLimitationElrevan";
            this.txtF1120LLimitationElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LLimitationElrevan.Nullable = false;
            this.txtF1120LLimitationElrevan.NullText = "0.00";
            this.txtF1120LLimitationElrevan.Padding = 0;
            this.txtF1120LLimitationElrevan.PromptChar = ' ';
            this.txtF1120LLimitationElrevan.ReadOnly = true;
            this.txtF1120LLimitationElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LLimitationElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LLimitationElrevan.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LLimitationElrevan.TabIndex = 5557080;
            this.txtF1120LLimitationElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LLimitationElrevan.TabStop = false;
            this.txtF1120LLimitationElrevan.Tag = "";
            this.txtF1120LLimitationElrevan.Text = "10000000.00";
            this.txtF1120LLimitationElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LDedNegCaptalElrevan
            // 
            appearance35.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance35.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance35.FontData.Name = "Verdana";
            appearance35.FontData.SizeInPoints = 6.75F;
            appearance35.ForeColor = System.Drawing.Color.Black;
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Bottom";
            this.txtF1120LDedNegCaptalElrevan.Appearance = appearance35;
            this.txtF1120LDedNegCaptalElrevan.AutoSize = false;
            this.txtF1120LDedNegCaptalElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LDedNegCaptalElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedNegCaptalElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LDedNegCaptalElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LDedNegCaptalElrevan.InputMask = "{double:11.2}";
            this.txtF1120LDedNegCaptalElrevan.Location = new System.Drawing.Point(491, 411);
            this.txtF1120LDedNegCaptalElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextVAlignAsString = "Bottom";
            this.txtF1120LDedNegCaptalElrevan.MaskLiteralsAppearance = appearance36;
            this.txtF1120LDedNegCaptalElrevan.Name = "txtF1120LDedNegCaptalElrevan";
            this.txtF1120LDedNegCaptalElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LDedNegCaptalElrevan.Nullable = false;
            this.txtF1120LDedNegCaptalElrevan.NullText = "0.00";
            this.txtF1120LDedNegCaptalElrevan.Padding = 0;
            this.txtF1120LDedNegCaptalElrevan.PromptChar = ' ';
            this.txtF1120LDedNegCaptalElrevan.ReadOnly = true;
            this.txtF1120LDedNegCaptalElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LDedNegCaptalElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LDedNegCaptalElrevan.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LDedNegCaptalElrevan.TabIndex = 5557080;
            this.txtF1120LDedNegCaptalElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LDedNegCaptalElrevan.TabStop = false;
            this.txtF1120LDedNegCaptalElrevan.Tag = "";
            this.txtF1120LDedNegCaptalElrevan.Text = "0.00";
            this.txtF1120LDedNegCaptalElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LNegOrPositiveElrevan
            // 
            appearance37.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance37.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance37.FontData.Name = "Verdana";
            appearance37.FontData.SizeInPoints = 6.75F;
            appearance37.ForeColor = System.Drawing.Color.Black;
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Bottom";
            this.txtF1120LNegOrPositiveElrevan.Appearance = appearance37;
            this.txtF1120LNegOrPositiveElrevan.AutoSize = false;
            this.txtF1120LNegOrPositiveElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LNegOrPositiveElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNegOrPositiveElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNegOrPositiveElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LNegOrPositiveElrevan.InputMask = "{double:11.2}";
            this.txtF1120LNegOrPositiveElrevan.Location = new System.Drawing.Point(491, 363);
            this.txtF1120LNegOrPositiveElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlignAsString = "Bottom";
            this.txtF1120LNegOrPositiveElrevan.MaskLiteralsAppearance = appearance38;
            this.txtF1120LNegOrPositiveElrevan.Name = "txtF1120LNegOrPositiveElrevan";
            this.txtF1120LNegOrPositiveElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LNegOrPositiveElrevan.Nullable = false;
            this.txtF1120LNegOrPositiveElrevan.NullText = "0.00";
            this.txtF1120LNegOrPositiveElrevan.Padding = 0;
            this.txtF1120LNegOrPositiveElrevan.PromptChar = ' ';
            this.txtF1120LNegOrPositiveElrevan.ReadOnly = true;
            this.txtF1120LNegOrPositiveElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNegOrPositiveElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LNegOrPositiveElrevan.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LNegOrPositiveElrevan.TabIndex = 5557080;
            this.txtF1120LNegOrPositiveElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNegOrPositiveElrevan.TabStop = false;
            this.txtF1120LNegOrPositiveElrevan.Tag = "";
            this.txtF1120LNegOrPositiveElrevan.Text = "0.00";
            this.txtF1120LNegOrPositiveElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LMulLn3CByLn4C
            // 
            appearance39.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlignAsString = "Right";
            appearance39.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3CByLn4C.Appearance = appearance39;
            this.txtF1120LMulLn3CByLn4C.AutoSize = false;
            this.txtF1120LMulLn3CByLn4C.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LMulLn3CByLn4C.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3CByLn4C.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3CByLn4C.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LMulLn3CByLn4C.InputMask = "{double:-11.2}";
            this.txtF1120LMulLn3CByLn4C.Location = new System.Drawing.Point(491, 202);
            this.txtF1120LMulLn3CByLn4C.Margin = new System.Windows.Forms.Padding(0);
            appearance40.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance40.FontData.Name = "Verdana";
            appearance40.FontData.SizeInPoints = 6.75F;
            appearance40.ForeColor = System.Drawing.Color.Black;
            appearance40.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3CByLn4C.MaskLiteralsAppearance = appearance40;
            this.txtF1120LMulLn3CByLn4C.Name = "txtF1120LMulLn3CByLn4C";
            this.txtF1120LMulLn3CByLn4C.NonAutoSizeHeight = 0;
            this.txtF1120LMulLn3CByLn4C.Nullable = false;
            this.txtF1120LMulLn3CByLn4C.NullText = "0.00";
            this.txtF1120LMulLn3CByLn4C.Padding = 0;
            this.txtF1120LMulLn3CByLn4C.PromptChar = ' ';
            this.txtF1120LMulLn3CByLn4C.ReadOnly = true;
            this.txtF1120LMulLn3CByLn4C.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LMulLn3CByLn4C.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LMulLn3CByLn4C.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LMulLn3CByLn4C.TabIndex = 5557080;
            this.txtF1120LMulLn3CByLn4C.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LMulLn3CByLn4C.TabStop = false;
            this.txtF1120LMulLn3CByLn4C.Tag = "";
            this.txtF1120LMulLn3CByLn4C.Text = "0.00";
            this.txtF1120LMulLn3CByLn4C.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LNetPremiumColc
            // 
            appearance41.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumColc.Appearance = appearance41;
            this.txtF1120LNetPremiumColc.AutoSize = false;
            this.txtF1120LNetPremiumColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LNetPremiumColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LNetPremiumColc.InputMask = "{double:-11.2}";
            this.txtF1120LNetPremiumColc.Location = new System.Drawing.Point(491, 158);
            this.txtF1120LNetPremiumColc.Margin = new System.Windows.Forms.Padding(0);
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumColc.MaskLiteralsAppearance = appearance42;
            this.txtF1120LNetPremiumColc.Name = "txtF1120LNetPremiumColc";
            this.txtF1120LNetPremiumColc.NonAutoSizeHeight = 0;
            this.txtF1120LNetPremiumColc.Nullable = false;
            this.txtF1120LNetPremiumColc.NullText = "0.00";
            this.txtF1120LNetPremiumColc.Padding = 0;
            this.txtF1120LNetPremiumColc.PromptChar = ' ';
            this.txtF1120LNetPremiumColc.ReadOnly = true;
            this.txtF1120LNetPremiumColc.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNetPremiumColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LNetPremiumColc.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LNetPremiumColc.TabIndex = 5557080;
            this.txtF1120LNetPremiumColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNetPremiumColc.TabStop = false;
            this.txtF1120LNetPremiumColc.Tag = "";
            this.txtF1120LNetPremiumColc.Text = "0.00";
            this.txtF1120LNetPremiumColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LNetPremiumColb
            // 
            appearance43.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance43.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance43.FontData.Name = "Verdana";
            appearance43.FontData.SizeInPoints = 6.75F;
            appearance43.ForeColor = System.Drawing.Color.Black;
            appearance43.TextHAlignAsString = "Right";
            appearance43.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumColb.Appearance = appearance43;
            this.txtF1120LNetPremiumColb.AutoSize = false;
            this.txtF1120LNetPremiumColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LNetPremiumColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LNetPremiumColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LNetPremiumColb.InputMask = "{double:-11.2}";
            this.txtF1120LNetPremiumColb.Location = new System.Drawing.Point(372, 158);
            this.txtF1120LNetPremiumColb.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Bottom";
            this.txtF1120LNetPremiumColb.MaskLiteralsAppearance = appearance44;
            this.txtF1120LNetPremiumColb.Name = "txtF1120LNetPremiumColb";
            this.txtF1120LNetPremiumColb.NonAutoSizeHeight = 0;
            this.txtF1120LNetPremiumColb.Nullable = false;
            this.txtF1120LNetPremiumColb.NullText = "0.00";
            this.txtF1120LNetPremiumColb.Padding = 0;
            this.txtF1120LNetPremiumColb.PromptChar = ' ';
            this.txtF1120LNetPremiumColb.ReadOnly = true;
            this.txtF1120LNetPremiumColb.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LNetPremiumColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LNetPremiumColb.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LNetPremiumColb.TabIndex = 5557082;
            this.txtF1120LNetPremiumColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LNetPremiumColb.TabStop = false;
            this.txtF1120LNetPremiumColb.Tag = "";
            this.txtF1120LNetPremiumColb.Text = "0.00";
            this.txtF1120LNetPremiumColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LMulLn3BByLn4B
            // 
            appearance45.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance45.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance45.FontData.Name = "Verdana";
            appearance45.FontData.SizeInPoints = 6.75F;
            appearance45.ForeColor = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3BByLn4B.Appearance = appearance45;
            this.txtF1120LMulLn3BByLn4B.AutoSize = false;
            this.txtF1120LMulLn3BByLn4B.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.txtF1120LMulLn3BByLn4B.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3BByLn4B.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LMulLn3BByLn4B.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LMulLn3BByLn4B.InputMask = "{double:-11.2}";
            this.txtF1120LMulLn3BByLn4B.Location = new System.Drawing.Point(372, 202);
            this.txtF1120LMulLn3BByLn4B.Margin = new System.Windows.Forms.Padding(0);
            appearance46.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance46.FontData.Name = "Verdana";
            appearance46.FontData.SizeInPoints = 6.75F;
            appearance46.ForeColor = System.Drawing.Color.Black;
            appearance46.TextVAlignAsString = "Bottom";
            this.txtF1120LMulLn3BByLn4B.MaskLiteralsAppearance = appearance46;
            this.txtF1120LMulLn3BByLn4B.Name = "txtF1120LMulLn3BByLn4B";
            this.txtF1120LMulLn3BByLn4B.NonAutoSizeHeight = 0;
            this.txtF1120LMulLn3BByLn4B.Nullable = false;
            this.txtF1120LMulLn3BByLn4B.NullText = "0.00";
            this.txtF1120LMulLn3BByLn4B.Padding = 0;
            this.txtF1120LMulLn3BByLn4B.PromptChar = ' ';
            this.txtF1120LMulLn3BByLn4B.ReadOnly = true;
            this.txtF1120LMulLn3BByLn4B.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtF1120LMulLn3BByLn4B.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LMulLn3BByLn4B.Size = new System.Drawing.Size(101, 15);
            this.txtF1120LMulLn3BByLn4B.TabIndex = 5557082;
            this.txtF1120LMulLn3BByLn4B.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LMulLn3BByLn4B.TabStop = false;
            this.txtF1120LMulLn3BByLn4B.Tag = "";
            this.txtF1120LMulLn3BByLn4B.Text = "0.00";
            this.txtF1120LMulLn3BByLn4B.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblF1120LDivAccumtionCola
            // 
            this.lblF1120LDivAccumtionCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDivAccumtionCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDivAccumtionCola.Location = new System.Drawing.Point(32, 180);
            this.lblF1120LDivAccumtionCola.Name = "lblF1120LDivAccumtionCola";
            this.lblF1120LDivAccumtionCola.Size = new System.Drawing.Size(199, 15);
            this.lblF1120LDivAccumtionCola.TabIndex = 5557078;
            this.lblF1120LDivAccumtionCola.Text = "Net premium percentage.........................";
            this.lblF1120LDivAccumtionCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LSuppContractCola
            // 
            this.lblF1120LSuppContractCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LSuppContractCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LSuppContractCola.Location = new System.Drawing.Point(32, 158);
            this.lblF1120LSuppContractCola.Name = "lblF1120LSuppContractCola";
            this.lblF1120LSuppContractCola.Size = new System.Drawing.Size(199, 15);
            this.lblF1120LSuppContractCola.TabIndex = 5557078;
            this.lblF1120LSuppContractCola.Text = "Net premiums. Subtract line 2 from line 1.";
            this.lblF1120LSuppContractCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LDivAccumtionCola
            // 
            this.llblF1120LDivAccumtionCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LDivAccumtionCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDivAccumtionCola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LDivAccumtionCola.Location = new System.Drawing.Point(13, 179);
            this.llblF1120LDivAccumtionCola.Name = "llblF1120LDivAccumtionCola";
            this.llblF1120LDivAccumtionCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LDivAccumtionCola.TabIndex = 5557076;
            this.llblF1120LDivAccumtionCola.Text = "4";
            this.llblF1120LDivAccumtionCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LSuppContractCola
            // 
            this.llblF1120LSuppContractCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LSuppContractCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LSuppContractCola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LSuppContractCola.Location = new System.Drawing.Point(13, 157);
            this.llblF1120LSuppContractCola.Name = "llblF1120LSuppContractCola";
            this.llblF1120LSuppContractCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LSuppContractCola.TabIndex = 5557076;
            this.llblF1120LSuppContractCola.Text = "3";
            this.llblF1120LSuppContractCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LRetPremReinsCol
            // 
            this.lblF1120LRetPremReinsCol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LRetPremReinsCol.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LRetPremReinsCol.Location = new System.Drawing.Point(32, 127);
            this.lblF1120LRetPremReinsCol.Name = "lblF1120LRetPremReinsCol";
            this.lblF1120LRetPremReinsCol.Size = new System.Drawing.Size(202, 26);
            this.lblF1120LRetPremReinsCol.TabIndex = 5557074;
            this.lblF1120LRetPremReinsCol.Text = "Return premiums and premiums and other consideration incurred for reinsurance......";
            this.lblF1120LRetPremReinsCol.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LAdvPremiumCola
            // 
            this.lblF1120LAdvPremiumCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAdvPremiumCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAdvPremiumCola.Location = new System.Drawing.Point(32, 202);
            this.lblF1120LAdvPremiumCola.Name = "lblF1120LAdvPremiumCola";
            this.lblF1120LAdvPremiumCola.Size = new System.Drawing.Size(200, 15);
            this.lblF1120LAdvPremiumCola.TabIndex = 5557069;
            this.lblF1120LAdvPremiumCola.Text = "Multiply line 3 by line 4.............................";
            this.lblF1120LAdvPremiumCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LUnearnPremimCola
            // 
            this.llblF1120LUnearnPremimCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LUnearnPremimCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LUnearnPremimCola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LUnearnPremimCola.Location = new System.Drawing.Point(13, 126);
            this.llblF1120LUnearnPremimCola.Name = "llblF1120LUnearnPremimCola";
            this.llblF1120LUnearnPremimCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LUnearnPremimCola.TabIndex = 5557071;
            this.llblF1120LUnearnPremimCola.Text = "2";
            this.llblF1120LUnearnPremimCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LAdvPremiumCola
            // 
            this.llblF1120LAdvPremiumCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LAdvPremiumCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LAdvPremiumCola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LAdvPremiumCola.Location = new System.Drawing.Point(13, 201);
            this.llblF1120LAdvPremiumCola.Name = "llblF1120LAdvPremiumCola";
            this.llblF1120LAdvPremiumCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LAdvPremiumCola.TabIndex = 5557067;
            this.llblF1120LAdvPremiumCola.Text = "5";
            this.llblF1120LAdvPremiumCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LGrossPremOthCola
            // 
            this.lblF1120LGrossPremOthCola.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LGrossPremOthCola.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LGrossPremOthCola.Location = new System.Drawing.Point(32, 106);
            this.lblF1120LGrossPremOthCola.Name = "lblF1120LGrossPremOthCola";
            this.lblF1120LGrossPremOthCola.Size = new System.Drawing.Size(199, 15);
            this.lblF1120LGrossPremOthCola.TabIndex = 5557070;
            this.lblF1120LGrossPremOthCola.Text = "Gross premiums and other consideration.";
            this.lblF1120LGrossPremOthCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LGrossPremOthCola
            // 
            this.llblF1120LGrossPremOthCola.BackColor = System.Drawing.Color.Transparent;
            this.llblF1120LGrossPremOthCola.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LGrossPremOthCola.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LGrossPremOthCola.Location = new System.Drawing.Point(13, 105);
            this.llblF1120LGrossPremOthCola.Name = "llblF1120LGrossPremOthCola";
            this.llblF1120LGrossPremOthCola.Size = new System.Drawing.Size(13, 16);
            this.llblF1120LGrossPremOthCola.TabIndex = 5557068;
            this.llblF1120LGrossPremOthCola.Text = "1";
            this.llblF1120LGrossPremOthCola.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(241, 66);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(111, 29);
            this.label12.TabIndex = 5557066;
            this.label12.Text = "(a) Annuity";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetSub
            // 
            this.lblNetSub.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetSub.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNetSub.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNetSub.Location = new System.Drawing.Point(478, 66);
            this.lblNetSub.Name = "lblNetSub";
            this.lblNetSub.Size = new System.Drawing.Size(111, 29);
            this.lblNetSub.TabIndex = 5557066;
            this.lblNetSub.Text = "(c) Other";
            this.lblNetSub.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNetAdd
            // 
            this.lblNetAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblNetAdd.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNetAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNetAdd.Location = new System.Drawing.Point(358, 66);
            this.lblNetAdd.Name = "lblNetAdd";
            this.lblNetAdd.Size = new System.Drawing.Size(111, 29);
            this.lblNetAdd.TabIndex = 5557064;
            this.lblNetAdd.Text = "(b) Group life insurance";
            this.lblNetAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label76.ForeColor = System.Drawing.Color.LightGray;
            this.label76.Location = new System.Drawing.Point(594, 62);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(1, 163);
            this.label76.TabIndex = 5557062;
            // 
            // label64
            // 
            this.label64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label64.ForeColor = System.Drawing.Color.LightGray;
            this.label64.Location = new System.Drawing.Point(476, 63);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(1, 162);
            this.label64.TabIndex = 5557061;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label67.ForeColor = System.Drawing.Color.LightGray;
            this.label67.Location = new System.Drawing.Point(234, 225);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(361, 1);
            this.label67.TabIndex = 5557060;
            // 
            // label70
            // 
            this.label70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label70.ForeColor = System.Drawing.Color.LightGray;
            this.label70.Location = new System.Drawing.Point(235, 97);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(360, 1);
            this.label70.TabIndex = 5557059;
            // 
            // txtF1120LApplElrevanAmortAcq
            // 
            appearance47.BackColor = System.Drawing.Color.White;
            appearance47.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance47.FontData.Name = "Verdana";
            appearance47.FontData.SizeInPoints = 6.75F;
            appearance47.ForeColor = System.Drawing.Color.Black;
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Bottom";
            this.txtF1120LApplElrevanAmortAcq.Appearance = appearance47;
            this.txtF1120LApplElrevanAmortAcq.AutoSize = false;
            this.txtF1120LApplElrevanAmortAcq.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance48.Image = TelriLinRes.scratchpad;
            editorButton3.Appearance = appearance48;
            editorButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton3.Key = "SCRATCH";
            editorButton3.Tag = "1120L Schedule G#17 Applicable amount of unamortized specified policy acquisition exp" +
    "enses from prior years#f1120l_schG#f1120l_appl_elrevan_amort_acq#1001";
            this.txtF1120LApplElrevanAmortAcq.ButtonsRight.Add(editorButton3);
            this.txtF1120LApplElrevanAmortAcq.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LApplElrevanAmortAcq.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LApplElrevanAmortAcq.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LApplElrevanAmortAcq.InputMask = "{double:-15.2}";
            this.txtF1120LApplElrevanAmortAcq.Location = new System.Drawing.Point(492, 621);
            this.txtF1120LApplElrevanAmortAcq.Margin = new System.Windows.Forms.Padding(0);
            appearance49.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance49.FontData.Name = "Verdana";
            appearance49.FontData.SizeInPoints = 6.75F;
            appearance49.ForeColor = System.Drawing.Color.Black;
            appearance49.TextVAlignAsString = "Bottom";
            this.txtF1120LApplElrevanAmortAcq.MaskLiteralsAppearance = appearance49;
            this.txtF1120LApplElrevanAmortAcq.Name = "txtF1120LApplElrevanAmortAcq";
            this.txtF1120LApplElrevanAmortAcq.NonAutoSizeHeight = 0;
            this.txtF1120LApplElrevanAmortAcq.Nullable = false;
            this.txtF1120LApplElrevanAmortAcq.NullText = "0.00";
            this.txtF1120LApplElrevanAmortAcq.Padding = 0;
            this.txtF1120LApplElrevanAmortAcq.PromptChar = ' ';
            this.txtF1120LApplElrevanAmortAcq.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LApplElrevanAmortAcq.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LApplElrevanAmortAcq.TabIndex = 28;
            this.txtF1120LApplElrevanAmortAcq.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LApplElrevanAmortAcq.Tag = "FAQ1120SPHP2L22";
            this.txtF1120LApplElrevanAmortAcq.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label59
            // 
            this.label59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label59.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(477, 649);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(10, 14);
            this.label59.TabIndex = 1070;
            this.label59.Text = "$";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label68
            // 
            this.label68.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label68.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.Location = new System.Drawing.Point(477, 621);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(10, 14);
            this.label68.TabIndex = 1070;
            this.label68.Text = "$";
            this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LDedPolicyAcqExp
            // 
            this.llblF1120LDedPolicyAcqExp.AutoSize = true;
            this.llblF1120LDedPolicyAcqExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LDedPolicyAcqExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDedPolicyAcqExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LDedPolicyAcqExp.Location = new System.Drawing.Point(8, 649);
            this.llblF1120LDedPolicyAcqExp.Name = "llblF1120LDedPolicyAcqExp";
            this.llblF1120LDedPolicyAcqExp.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LDedPolicyAcqExp.TabIndex = 1068;
            this.llblF1120LDedPolicyAcqExp.Text = "20";
            this.llblF1120LDedPolicyAcqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LApplElrevanAmortAcq
            // 
            this.llblF1120LApplElrevanAmortAcq.AutoSize = true;
            this.llblF1120LApplElrevanAmortAcq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LApplElrevanAmortAcq.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LApplElrevanAmortAcq.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LApplElrevanAmortAcq.Location = new System.Drawing.Point(8, 614);
            this.llblF1120LApplElrevanAmortAcq.Name = "llblF1120LApplElrevanAmortAcq";
            this.llblF1120LApplElrevanAmortAcq.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LApplElrevanAmortAcq.TabIndex = 1068;
            this.llblF1120LApplElrevanAmortAcq.Text = "19";
            this.llblF1120LApplElrevanAmortAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LDedPolicyAcqExp
            // 
            this.lblF1120LDedPolicyAcqExp.AutoSize = true;
            this.lblF1120LDedPolicyAcqExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LDedPolicyAcqExp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LDedPolicyAcqExp.Location = new System.Drawing.Point(32, 650);
            this.lblF1120LDedPolicyAcqExp.Name = "lblF1120LDedPolicyAcqExp";
            this.lblF1120LDedPolicyAcqExp.Size = new System.Drawing.Size(439, 13);
            this.lblF1120LDedPolicyAcqExp.TabIndex = 1069;
            this.lblF1120LDedPolicyAcqExp.Text = "Deductible policy acquisition expenses. Add lines 14, 17b, 18b, and 19.................................";
            this.lblF1120LDedPolicyAcqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LApplElrevanAmortAcq
            // 
            this.lblF1120LApplElrevanAmortAcq.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LApplElrevanAmortAcq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LApplElrevanAmortAcq.Location = new System.Drawing.Point(32, 614);
            this.lblF1120LApplElrevanAmortAcq.Name = "lblF1120LApplElrevanAmortAcq";
            this.lblF1120LApplElrevanAmortAcq.Size = new System.Drawing.Size(440, 29);
            this.lblF1120LApplElrevanAmortAcq.TabIndex = 1069;
            this.lblF1120LApplElrevanAmortAcq.Text = "Applicable amount of unamortized specified policy acquisition expenses from prior" +
    " years. Enter greater of line 16 or line 13; if zero or less, enter -0-.....";
            this.lblF1120LApplElrevanAmortAcq.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(477, 591);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 1062;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120L5PerLn18A
            // 
            this.lblF1120L5PerLn18A.AutoSize = true;
            this.lblF1120L5PerLn18A.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120L5PerLn18A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120L5PerLn18A.Location = new System.Drawing.Point(32, 592);
            this.lblF1120L5PerLn18A.Name = "lblF1120L5PerLn18A";
            this.lblF1120L5PerLn18A.Size = new System.Drawing.Size(443, 13);
            this.lblF1120L5PerLn18A.TabIndex = 1061;
            this.lblF1120L5PerLn18A.Text = "Enter 3.34% of line 18a.............................................................................................................";
            this.lblF1120L5PerLn18A.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label43
            // 
            this.label43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label43.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(477, 572);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(10, 14);
            this.label43.TabIndex = 1036;
            this.label43.Text = "$";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LCurr60MonAcqExp
            // 
            this.llblF1120LCurr60MonAcqExp.AutoSize = true;
            this.llblF1120LCurr60MonAcqExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LCurr60MonAcqExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LCurr60MonAcqExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LCurr60MonAcqExp.Location = new System.Drawing.Point(7, 519);
            this.llblF1120LCurr60MonAcqExp.Name = "llblF1120LCurr60MonAcqExp";
            this.llblF1120LCurr60MonAcqExp.Size = new System.Drawing.Size(25, 14);
            this.llblF1120LCurr60MonAcqExp.TabIndex = 1034;
            this.llblF1120LCurr60MonAcqExp.Text = "17a";
            this.llblF1120LCurr60MonAcqExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LCurr120MonSpec
            // 
            this.llblF1120LCurr120MonSpec.AutoSize = true;
            this.llblF1120LCurr120MonSpec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LCurr120MonSpec.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LCurr120MonSpec.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LCurr120MonSpec.Location = new System.Drawing.Point(7, 572);
            this.llblF1120LCurr120MonSpec.Name = "llblF1120LCurr120MonSpec";
            this.llblF1120LCurr120MonSpec.Size = new System.Drawing.Size(25, 14);
            this.llblF1120LCurr120MonSpec.TabIndex = 1034;
            this.llblF1120LCurr120MonSpec.Text = "18a";
            this.llblF1120LCurr120MonSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LCurr120MonSpec
            // 
            this.lblF1120LCurr120MonSpec.AutoSize = true;
            this.lblF1120LCurr120MonSpec.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LCurr120MonSpec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LCurr120MonSpec.Location = new System.Drawing.Point(32, 572);
            this.lblF1120LCurr120MonSpec.Name = "lblF1120LCurr120MonSpec";
            this.lblF1120LCurr120MonSpec.Size = new System.Drawing.Size(442, 13);
            this.lblF1120LCurr120MonSpec.TabIndex = 1035;
            this.lblF1120LCurr120MonSpec.Text = "Current year 180-month specified policy acquisition expenses. Subtract line 17a from line 10..";
            this.lblF1120LCurr120MonSpec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(477, 294);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 1011;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LGeneralDeductElrevan
            // 
            this.llblF1120LGeneralDeductElrevan.AutoSize = true;
            this.llblF1120LGeneralDeductElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LGeneralDeductElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LGeneralDeductElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LGeneralDeductElrevan.Location = new System.Drawing.Point(13, 294);
            this.llblF1120LGeneralDeductElrevan.Name = "llblF1120LGeneralDeductElrevan";
            this.llblF1120LGeneralDeductElrevan.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LGeneralDeductElrevan.TabIndex = 1009;
            this.llblF1120LGeneralDeductElrevan.Text = "9";
            this.llblF1120LGeneralDeductElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LGeneralDeductElrevan
            // 
            this.lblF1120LGeneralDeductElrevan.AutoSize = true;
            this.lblF1120LGeneralDeductElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LGeneralDeductElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LGeneralDeductElrevan.Location = new System.Drawing.Point(32, 295);
            this.lblF1120LGeneralDeductElrevan.Name = "lblF1120LGeneralDeductElrevan";
            this.lblF1120LGeneralDeductElrevan.Size = new System.Drawing.Size(438, 13);
            this.lblF1120LGeneralDeductElrevan.TabIndex = 1010;
            this.lblF1120LGeneralDeductElrevan.Text = "General deductions.................................................................................................................";
            this.lblF1120LGeneralDeductElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(477, 363);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 996;
            this.label93.Text = "$";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LUnusedBalElrevan
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance50.FontData.Name = "Verdana";
            appearance50.FontData.SizeInPoints = 6.75F;
            appearance50.ForeColor = System.Drawing.Color.Black;
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Bottom";
            this.txtF1120LUnusedBalElrevan.Appearance = appearance50;
            this.txtF1120LUnusedBalElrevan.AutoSize = false;
            this.txtF1120LUnusedBalElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance51.Image = TelriLinRes.scratchpad;
            editorButton4.Appearance = appearance51;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "1120L Schedule G#7 Unused balance of negative capitalization amount from prior years#" +
    "f1120l_schG#f1120l_unused_bal_elrevan#1001";
            this.txtF1120LUnusedBalElrevan.ButtonsRight.Add(editorButton4);
            this.txtF1120LUnusedBalElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LUnusedBalElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LUnusedBalElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LUnusedBalElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LUnusedBalElrevan.Location = new System.Drawing.Point(492, 253);
            this.txtF1120LUnusedBalElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance52.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance52.FontData.Name = "Verdana";
            appearance52.FontData.SizeInPoints = 6.75F;
            appearance52.ForeColor = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Bottom";
            this.txtF1120LUnusedBalElrevan.MaskLiteralsAppearance = appearance52;
            this.txtF1120LUnusedBalElrevan.Name = "txtF1120LUnusedBalElrevan";
            this.txtF1120LUnusedBalElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LUnusedBalElrevan.Nullable = false;
            this.txtF1120LUnusedBalElrevan.NullText = "0.00";
            this.txtF1120LUnusedBalElrevan.Padding = 0;
            this.txtF1120LUnusedBalElrevan.PromptChar = ' ';
            this.txtF1120LUnusedBalElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LUnusedBalElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LUnusedBalElrevan.TabIndex = 22;
            this.txtF1120LUnusedBalElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LUnusedBalElrevan.Tag = "FAQ1120SPHP1L7";
            this.txtF1120LUnusedBalElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LGeneralDeductElrevan
            // 
            appearance53.BackColor = System.Drawing.Color.White;
            appearance53.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance53.FontData.Name = "Verdana";
            appearance53.FontData.SizeInPoints = 6.75F;
            appearance53.ForeColor = System.Drawing.Color.Black;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Bottom";
            this.txtF1120LGeneralDeductElrevan.Appearance = appearance53;
            this.txtF1120LGeneralDeductElrevan.AutoSize = false;
            this.txtF1120LGeneralDeductElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance54.Image = TelriLinRes.scratchpad;
            editorButton5.Appearance = appearance54;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "1120L Schedule G#9 General deductions#f1120l_schG#f1120l_general_deduct_elrevan#1001";
            this.txtF1120LGeneralDeductElrevan.ButtonsRight.Add(editorButton5);
            this.txtF1120LGeneralDeductElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGeneralDeductElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGeneralDeductElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LGeneralDeductElrevan.InputMask = "{double:-15.2}";
            this.txtF1120LGeneralDeductElrevan.Location = new System.Drawing.Point(492, 294);
            this.txtF1120LGeneralDeductElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance55.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance55.FontData.Name = "Verdana";
            appearance55.FontData.SizeInPoints = 6.75F;
            appearance55.ForeColor = System.Drawing.Color.Black;
            appearance55.TextVAlignAsString = "Bottom";
            this.txtF1120LGeneralDeductElrevan.MaskLiteralsAppearance = appearance55;
            this.txtF1120LGeneralDeductElrevan.Name = "txtF1120LGeneralDeductElrevan";
            this.txtF1120LGeneralDeductElrevan.NonAutoSizeHeight = 0;
            this.txtF1120LGeneralDeductElrevan.Nullable = false;
            this.txtF1120LGeneralDeductElrevan.NullText = "0.00";
            this.txtF1120LGeneralDeductElrevan.Padding = 0;
            this.txtF1120LGeneralDeductElrevan.PromptChar = ' ';
            this.txtF1120LGeneralDeductElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LGeneralDeductElrevan.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGeneralDeductElrevan.TabIndex = 25;
            this.txtF1120LGeneralDeductElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGeneralDeductElrevan.Tag = "FAQ1120SPHP1L7";
            this.txtF1120LGeneralDeductElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LUnamortSpecExp
            // 
            appearance56.BackColor = System.Drawing.Color.White;
            appearance56.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance56.FontData.Name = "Verdana";
            appearance56.FontData.SizeInPoints = 6.75F;
            appearance56.ForeColor = System.Drawing.Color.Black;
            appearance56.TextHAlignAsString = "Right";
            appearance56.TextVAlignAsString = "Bottom";
            this.txtF1120LUnamortSpecExp.Appearance = appearance56;
            this.txtF1120LUnamortSpecExp.AutoSize = false;
            this.txtF1120LUnamortSpecExp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance57.Image = TelriLinRes.scratchpad;
            editorButton6.Appearance = appearance57;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "1120L Schedule G#13 Unamortized specified policy acquisition expenses from prior y" +
    "ears#f1120l_schG#f1120l_unamort_spec_exp#1001";
            this.txtF1120LUnamortSpecExp.ButtonsRight.Add(editorButton6);
            this.txtF1120LUnamortSpecExp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LUnamortSpecExp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LUnamortSpecExp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LUnamortSpecExp.InputMask = "{double:-15.2}";
            this.txtF1120LUnamortSpecExp.Location = new System.Drawing.Point(492, 389);
            this.txtF1120LUnamortSpecExp.Margin = new System.Windows.Forms.Padding(0);
            appearance58.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance58.FontData.Name = "Verdana";
            appearance58.FontData.SizeInPoints = 6.75F;
            appearance58.ForeColor = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Bottom";
            this.txtF1120LUnamortSpecExp.MaskLiteralsAppearance = appearance58;
            this.txtF1120LUnamortSpecExp.Name = "txtF1120LUnamortSpecExp";
            this.txtF1120LUnamortSpecExp.NonAutoSizeHeight = 0;
            this.txtF1120LUnamortSpecExp.Nullable = false;
            this.txtF1120LUnamortSpecExp.NullText = "0.00";
            this.txtF1120LUnamortSpecExp.Padding = 0;
            this.txtF1120LUnamortSpecExp.PromptChar = ' ';
            this.txtF1120LUnamortSpecExp.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LUnamortSpecExp.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LUnamortSpecExp.TabIndex = 27;
            this.txtF1120LUnamortSpecExp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LUnamortSpecExp.Tag = "FAQ1120SPHP1L7";
            this.txtF1120LUnamortSpecExp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(477, 337);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(10, 14);
            this.label21.TabIndex = 996;
            this.label21.Text = "$";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.Location = new System.Drawing.Point(477, 411);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 996;
            this.label88.Text = "$";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label92
            // 
            this.label92.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label92.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label92.Location = new System.Drawing.Point(477, 389);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(10, 14);
            this.label92.TabIndex = 996;
            this.label92.Text = "$";
            this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label85
            // 
            this.label85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label85.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(358, 439);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(10, 14);
            this.label85.TabIndex = 996;
            this.label85.Text = "$";
            this.label85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LNegOrPositiveElrevan
            // 
            this.llblF1120LNegOrPositiveElrevan.AutoSize = true;
            this.llblF1120LNegOrPositiveElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LNegOrPositiveElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LNegOrPositiveElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LNegOrPositiveElrevan.Location = new System.Drawing.Point(8, 356);
            this.llblF1120LNegOrPositiveElrevan.Name = "llblF1120LNegOrPositiveElrevan";
            this.llblF1120LNegOrPositiveElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LNegOrPositiveElrevan.TabIndex = 994;
            this.llblF1120LNegOrPositiveElrevan.Text = "12";
            this.llblF1120LNegOrPositiveElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LDedbleGenDedElrevan
            // 
            this.llblF1120LDedbleGenDedElrevan.AutoSize = true;
            this.llblF1120LDedbleGenDedElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LDedbleGenDedElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDedbleGenDedElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LDedbleGenDedElrevan.Location = new System.Drawing.Point(8, 337);
            this.llblF1120LDedbleGenDedElrevan.Name = "llblF1120LDedbleGenDedElrevan";
            this.llblF1120LDedbleGenDedElrevan.Size = new System.Drawing.Size(18, 14);
            this.llblF1120LDedbleGenDedElrevan.TabIndex = 994;
            this.llblF1120LDedbleGenDedElrevan.Text = "11";
            this.llblF1120LDedbleGenDedElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LDedNegCaptalElrevan
            // 
            this.llblF1120LDedNegCaptalElrevan.AutoSize = true;
            this.llblF1120LDedNegCaptalElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LDedNegCaptalElrevan.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LDedNegCaptalElrevan.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LDedNegCaptalElrevan.Location = new System.Drawing.Point(8, 411);
            this.llblF1120LDedNegCaptalElrevan.Name = "llblF1120LDedNegCaptalElrevan";
            this.llblF1120LDedNegCaptalElrevan.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LDedNegCaptalElrevan.TabIndex = 994;
            this.llblF1120LDedNegCaptalElrevan.Text = "14";
            this.llblF1120LDedNegCaptalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LUnamortSpecExp
            // 
            this.llblF1120LUnamortSpecExp.AutoSize = true;
            this.llblF1120LUnamortSpecExp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LUnamortSpecExp.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LUnamortSpecExp.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LUnamortSpecExp.Location = new System.Drawing.Point(8, 389);
            this.llblF1120LUnamortSpecExp.Name = "llblF1120LUnamortSpecExp";
            this.llblF1120LUnamortSpecExp.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LUnamortSpecExp.TabIndex = 994;
            this.llblF1120LUnamortSpecExp.Text = "13";
            this.llblF1120LUnamortSpecExp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(477, 315);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(10, 14);
            this.label23.TabIndex = 996;
            this.label23.Text = "$";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LIine15b
            // 
            this.llblF1120LIine15b.AutoSize = true;
            this.llblF1120LIine15b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LIine15b.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LIine15b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LIine15b.Location = new System.Drawing.Point(7, 432);
            this.llblF1120LIine15b.Name = "llblF1120LIine15b";
            this.llblF1120LIine15b.Size = new System.Drawing.Size(25, 14);
            this.llblF1120LIine15b.TabIndex = 994;
            this.llblF1120LIine15b.Text = "15a";
            this.llblF1120LIine15b.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LLesserLn8OrLn9
            // 
            this.llblF1120LLesserLn8OrLn9.AutoSize = true;
            this.llblF1120LLesserLn8OrLn9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LLesserLn8OrLn9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LLesserLn8OrLn9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LLesserLn8OrLn9.Location = new System.Drawing.Point(7, 315);
            this.llblF1120LLesserLn8OrLn9.Name = "llblF1120LLesserLn8OrLn9";
            this.llblF1120LLesserLn8OrLn9.Size = new System.Drawing.Size(19, 14);
            this.llblF1120LLesserLn8OrLn9.TabIndex = 994;
            this.llblF1120LLesserLn8OrLn9.Text = "10";
            this.llblF1120LLesserLn8OrLn9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(477, 274);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(10, 14);
            this.label13.TabIndex = 996;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblF1120LAddLn6Ln7
            // 
            this.llblF1120LAddLn6Ln7.AutoSize = true;
            this.llblF1120LAddLn6Ln7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.llblF1120LAddLn6Ln7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.llblF1120LAddLn6Ln7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblF1120LAddLn6Ln7.Location = new System.Drawing.Point(13, 274);
            this.llblF1120LAddLn6Ln7.Name = "llblF1120LAddLn6Ln7";
            this.llblF1120LAddLn6Ln7.Size = new System.Drawing.Size(13, 14);
            this.llblF1120LAddLn6Ln7.TabIndex = 994;
            this.llblF1120LAddLn6Ln7.Text = "8";
            this.llblF1120LAddLn6Ln7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(477, 253);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(10, 14);
            this.label10.TabIndex = 992;
            this.label10.Text = "$";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLineInp9
            // 
            this.lblLineInp9.AutoSize = true;
            this.lblLineInp9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblLineInp9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLineInp9.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLineInp9.Location = new System.Drawing.Point(13, 253);
            this.lblLineInp9.Name = "lblLineInp9";
            this.lblLineInp9.Size = new System.Drawing.Size(13, 14);
            this.lblLineInp9.TabIndex = 990;
            this.lblLineInp9.Text = "7";
            this.lblLineInp9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LUnusedBalElrevan
            // 
            this.lblF1120LUnusedBalElrevan.AutoSize = true;
            this.lblF1120LUnusedBalElrevan.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LUnusedBalElrevan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LUnusedBalElrevan.Location = new System.Drawing.Point(32, 254);
            this.lblF1120LUnusedBalElrevan.Name = "lblF1120LUnusedBalElrevan";
            this.lblF1120LUnusedBalElrevan.Size = new System.Drawing.Size(440, 13);
            this.lblF1120LUnusedBalElrevan.TabIndex = 991;
            this.lblF1120LUnusedBalElrevan.Text = "Unused balance of negative capitalization amount from prior years.........................................";
            this.lblF1120LUnusedBalElrevan.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF1120LRetPremReinsColc
            // 
            appearance59.BackColor = System.Drawing.Color.White;
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextHAlignAsString = "Right";
            appearance59.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsColc.Appearance = appearance59;
            this.txtF1120LRetPremReinsColc.AutoSize = false;
            this.txtF1120LRetPremReinsColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance60.Image = TelriLinRes.scratchpad;
            editorButton7.Appearance = appearance60;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "1120L Schedule G#2 Return premiums and premiums and other consideration incurred for" +
    " reinsurance - Other - Column(c)#f1120l_schG#f1120l_ret_prem_reins_colC#1001";
            this.txtF1120LRetPremReinsColc.ButtonsRight.Add(editorButton7);
            this.txtF1120LRetPremReinsColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LRetPremReinsColc.InputMask = "{double:-15.2}";
            this.txtF1120LRetPremReinsColc.Location = new System.Drawing.Point(492, 133);
            this.txtF1120LRetPremReinsColc.Margin = new System.Windows.Forms.Padding(0);
            appearance61.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance61.FontData.Name = "Verdana";
            appearance61.FontData.SizeInPoints = 6.75F;
            appearance61.ForeColor = System.Drawing.Color.Black;
            appearance61.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsColc.MaskLiteralsAppearance = appearance61;
            this.txtF1120LRetPremReinsColc.Name = "txtF1120LRetPremReinsColc";
            this.txtF1120LRetPremReinsColc.NonAutoSizeHeight = 0;
            this.txtF1120LRetPremReinsColc.Nullable = false;
            this.txtF1120LRetPremReinsColc.NullText = "0.00";
            this.txtF1120LRetPremReinsColc.Padding = 0;
            this.txtF1120LRetPremReinsColc.PromptChar = ' ';
            this.txtF1120LRetPremReinsColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LRetPremReinsColc.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LRetPremReinsColc.TabIndex = 20;
            this.txtF1120LRetPremReinsColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LRetPremReinsColc.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LRetPremReinsColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LGrossPremOthColc
            // 
            appearance62.BackColor = System.Drawing.Color.White;
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextHAlignAsString = "Right";
            appearance62.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthColc.Appearance = appearance62;
            this.txtF1120LGrossPremOthColc.AutoSize = false;
            this.txtF1120LGrossPremOthColc.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance63.Image = TelriLinRes.scratchpad;
            editorButton8.Appearance = appearance63;
            editorButton8.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton8.Key = "SCRATCH";
            editorButton8.Tag = "1120L Schedule G#1 Gross premiums and other consideration - Other - Column(c)#f1120" +
    "l_schG#f1120l_gross_prem_oth_colC#1001";
            this.txtF1120LGrossPremOthColc.ButtonsRight.Add(editorButton8);
            this.txtF1120LGrossPremOthColc.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthColc.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthColc.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LGrossPremOthColc.InputMask = "{double:-15.2}";
            this.txtF1120LGrossPremOthColc.Location = new System.Drawing.Point(492, 106);
            this.txtF1120LGrossPremOthColc.Margin = new System.Windows.Forms.Padding(0);
            appearance64.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance64.FontData.Name = "Verdana";
            appearance64.FontData.SizeInPoints = 6.75F;
            appearance64.ForeColor = System.Drawing.Color.Black;
            appearance64.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthColc.MaskLiteralsAppearance = appearance64;
            this.txtF1120LGrossPremOthColc.Name = "txtF1120LGrossPremOthColc";
            this.txtF1120LGrossPremOthColc.NonAutoSizeHeight = 0;
            this.txtF1120LGrossPremOthColc.Nullable = false;
            this.txtF1120LGrossPremOthColc.NullText = "0.00";
            this.txtF1120LGrossPremOthColc.Padding = 0;
            this.txtF1120LGrossPremOthColc.PromptChar = ' ';
            this.txtF1120LGrossPremOthColc.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LGrossPremOthColc.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGrossPremOthColc.TabIndex = 5;
            this.txtF1120LGrossPremOthColc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGrossPremOthColc.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LGrossPremOthColc.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LRetPremReinsColb
            // 
            appearance65.BackColor = System.Drawing.Color.White;
            appearance65.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance65.FontData.Name = "Verdana";
            appearance65.FontData.SizeInPoints = 6.75F;
            appearance65.ForeColor = System.Drawing.Color.Black;
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsColb.Appearance = appearance65;
            this.txtF1120LRetPremReinsColb.AutoSize = false;
            this.txtF1120LRetPremReinsColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance66.Image = TelriLinRes.scratchpad;
            editorButton9.Appearance = appearance66;
            editorButton9.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton9.Key = "SCRATCH";
            editorButton9.Tag = "1120L Schedule G#2 Return premiums and premiums and other consideration incurred fo" +
    "r reinsurance - Group life insurance - Column(b)#f1120l_schG#f1120l_ret_prem_reins_colB#1" +
    "001";
            this.txtF1120LRetPremReinsColb.ButtonsRight.Add(editorButton9);
            this.txtF1120LRetPremReinsColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LRetPremReinsColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LRetPremReinsColb.InputMask = "{double:-15.2}";
            this.txtF1120LRetPremReinsColb.Location = new System.Drawing.Point(372, 133);
            this.txtF1120LRetPremReinsColb.Margin = new System.Windows.Forms.Padding(0);
            appearance67.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance67.FontData.Name = "Verdana";
            appearance67.FontData.SizeInPoints = 6.75F;
            appearance67.ForeColor = System.Drawing.Color.Black;
            appearance67.TextVAlignAsString = "Bottom";
            this.txtF1120LRetPremReinsColb.MaskLiteralsAppearance = appearance67;
            this.txtF1120LRetPremReinsColb.Name = "txtF1120LRetPremReinsColb";
            this.txtF1120LRetPremReinsColb.NonAutoSizeHeight = 0;
            this.txtF1120LRetPremReinsColb.Nullable = false;
            this.txtF1120LRetPremReinsColb.NullText = "0.00";
            this.txtF1120LRetPremReinsColb.Padding = 0;
            this.txtF1120LRetPremReinsColb.PromptChar = ' ';
            this.txtF1120LRetPremReinsColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LRetPremReinsColb.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LRetPremReinsColb.TabIndex = 15;
            this.txtF1120LRetPremReinsColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LRetPremReinsColb.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LRetPremReinsColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtF1120LGrossPremOthColb
            // 
            appearance68.BackColor = System.Drawing.Color.White;
            appearance68.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance68.FontData.Name = "Verdana";
            appearance68.FontData.SizeInPoints = 6.75F;
            appearance68.ForeColor = System.Drawing.Color.Black;
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthColb.Appearance = appearance68;
            this.txtF1120LGrossPremOthColb.AutoSize = false;
            this.txtF1120LGrossPremOthColb.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            appearance69.Image = TelriLinRes.scratchpad;
            editorButton10.Appearance = appearance69;
            editorButton10.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton10.Key = "SCRATCH";
            editorButton10.Tag = "1120L Schedule G#1 Gross premiums and other consideration - Group life insurance " +
    "- Column(b)#f1120l_schG#f1120l_gross_prem_oth_colB#1001";
            this.txtF1120LGrossPremOthColb.ButtonsRight.Add(editorButton10);
            this.txtF1120LGrossPremOthColb.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthColb.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtF1120LGrossPremOthColb.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.DataType;
            this.txtF1120LGrossPremOthColb.InputMask = "{double:-15.2}";
            this.txtF1120LGrossPremOthColb.Location = new System.Drawing.Point(372, 106);
            this.txtF1120LGrossPremOthColb.Margin = new System.Windows.Forms.Padding(0);
            appearance70.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance70.FontData.Name = "Verdana";
            appearance70.FontData.SizeInPoints = 6.75F;
            appearance70.ForeColor = System.Drawing.Color.Black;
            appearance70.TextVAlignAsString = "Bottom";
            this.txtF1120LGrossPremOthColb.MaskLiteralsAppearance = appearance70;
            this.txtF1120LGrossPremOthColb.Name = "txtF1120LGrossPremOthColb";
            this.txtF1120LGrossPremOthColb.NonAutoSizeHeight = 0;
            this.txtF1120LGrossPremOthColb.Nullable = false;
            this.txtF1120LGrossPremOthColb.NullText = "0.00";
            this.txtF1120LGrossPremOthColb.Padding = 0;
            this.txtF1120LGrossPremOthColb.PromptChar = ' ';
            this.txtF1120LGrossPremOthColb.ShowInkButton = Infragistics.Win.ShowInkButton.WhenInkAvailable;
            this.txtF1120LGrossPremOthColb.Size = new System.Drawing.Size(100, 15);
            this.txtF1120LGrossPremOthColb.TabIndex = 3;
            this.txtF1120LGrossPremOthColb.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtF1120LGrossPremOthColb.Tag = "FAQ1120SPHP1L5";
            this.txtF1120LGrossPremOthColb.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(5, 37);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(596, 16);
            this.label1.TabIndex = 930;
            this.label1.Text = "Policy Acquisition Expenses                                                                                                                            Schedule G        ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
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
            this.lbSchPHInfoHead.Text = "U.S. Life Insurance Company Income Tax Return                                                                           Form 1120L Page-3";
            this.lbSchPHInfoHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF1120LAddLn5ALn5BLn5C
            // 
            this.lblF1120LAddLn5ALn5BLn5C.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblF1120LAddLn5ALn5BLn5C.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF1120LAddLn5ALn5BLn5C.Location = new System.Drawing.Point(32, 233);
            this.lblF1120LAddLn5ALn5BLn5C.Name = "lblF1120LAddLn5ALn5BLn5C";
            this.lblF1120LAddLn5ALn5BLn5C.Size = new System.Drawing.Size(437, 13);
            this.lblF1120LAddLn5ALn5BLn5C.TabIndex = 5557094;
            this.lblF1120LAddLn5ALn5BLn5C.Text = "Combine ln 5, columns (a), (b), and (c), and enter here. If zero or less, enter -0- on line 7 && 8";
            this.lblF1120LAddLn5ALn5BLn5C.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // BeldaRixF1120LP4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.gbxForm1120LP4Inputs);
            this.Name = "BeldaRixF1120LP4";
            this.Size = new System.Drawing.Size(629, 731);
            this.Controls.SetChildIndex(this.gbxForm1120LP4Inputs, 0);
            this.gbxForm1120LP4Inputs.ResumeLayout(false);
            this.gbxForm1120LP4Inputs.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
