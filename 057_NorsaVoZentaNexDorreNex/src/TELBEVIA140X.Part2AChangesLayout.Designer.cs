using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;


namespace NorsaVo.ZentaNex.AZ
{
    public partial class TELBEVIA140X : FenlaDex
    {
        /// <summary>
        /// Suspends layout and builds the first controls; InitializeComponentPart2 through Part5
        /// then run in that order to finish setup.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo1 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amount of line 42 to be applied to 2014 estimated tax", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton4 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton5 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton6 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton7 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.gbxAZ140XInputs = new System.Windows.Forms.GroupBox();
            this.lblactrefundval = new System.Windows.Forms.Label();
            this.pnlamd1 = new System.Windows.Forms.Panel();
            this.label6 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtaz_etimedpy2005 = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxAZ140XIncome = new System.Windows.Forms.GroupBox();
            this.label28 = new System.Windows.Forms.Label();
            this.dgvitemschange140x = new System.Windows.Forms.DataGridView();
            this.AZCarryingtxYe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AZOriginalCredit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.az_amend_detailsID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label29 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.txtAzNetCapCrtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label7 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtAZAllowSubOrgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label31 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtAzNetCapOrgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label25 = new System.Windows.Forms.Label();
            this.lblc = new System.Windows.Forms.Label();
            this.txtAZNetLongAssOrgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.lblAZCr315Totct = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.txtAZNetShortCrtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZNetLongOrgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label9 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.txtAZNetShortOrgElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtAZAllowSubCrtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtAZNetLongCrtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label19 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.txtAZNetLongAssCrtElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label15 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtStateAmdExpln = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.chkaz_type_composite = new System.Windows.Forms.CheckBox();
            this.lblComposite_ind = new System.Windows.Forms.Label();
            this.lblaz_type_composite = new System.Windows.Forms.Label();
            this.txtaz_orginalreturnpy = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label87 = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label92 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.txtaz_overpy_credt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label86 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label85 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label65 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.txtaz_308I_credit_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tax_rec_form301_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_exe_tax_wks_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_family_taxcredit_wks_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_per_exemption_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_tot_recpt_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_depent_qulify = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_sub_Income_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_blind = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_income_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_est_payment_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_dec_amount_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_dependent = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_add_income_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_ageoverde = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txtaz_fed_ad_gross_old = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label82 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.lbl17 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label77 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblLine17 = new System.Windows.Forms.Label();
            this.lblSubHead3 = new System.Windows.Forms.Label();
            this.lblSubHead2 = new System.Windows.Forms.Label();
            this.chkaz_type_resdident_NonResActMilt = new System.Windows.Forms.CheckBox();
            this.chkaz_type_resdident_PrtYrResActMilt = new System.Windows.Forms.CheckBox();
            this.lblSubHead1 = new System.Windows.Forms.Label();
            this.chkaz_type_resdident_PrtYrRes = new System.Windows.Forms.CheckBox();
            this.chkaz_filingst_single = new System.Windows.Forms.CheckBox();
            this.chkaz_type_resdident_NonRes = new System.Windows.Forms.CheckBox();
            this.chkaz_filingst_MFS = new System.Windows.Forms.CheckBox();
            this.chkaz_type_resdident_Res = new System.Windows.Forms.CheckBox();
            this.chkaz_filingst_hoh = new System.Windows.Forms.CheckBox();
            this.lbl16 = new System.Windows.Forms.Label();
            this.lbl12 = new System.Windows.Forms.Label();
            this.lbl11 = new System.Windows.Forms.Label();
            this.lbl15 = new System.Windows.Forms.Label();
            this.chkaz_filingst_joint = new System.Windows.Forms.CheckBox();
            this.lbl10 = new System.Windows.Forms.Label();
            this.lbl14 = new System.Windows.Forms.Label();
            this.lbl7 = new System.Windows.Forms.Label();
            this.lbl9 = new System.Windows.Forms.Label();
            this.lblaz_308I_credit = new System.Windows.Forms.Label();
            this.lbl13 = new System.Windows.Forms.Label();
            this.lblaz_tax_rec_form301 = new System.Windows.Forms.Label();
            this.lblaz_exe_tax_wks = new System.Windows.Forms.Label();
            this.lbl6 = new System.Windows.Forms.Label();
            this.lblaz_family_taxcredit_wks = new System.Windows.Forms.Label();
            this.lbl8 = new System.Windows.Forms.Label();
            this.lblaz_per_exemption = new System.Windows.Forms.Label();
            this.lblaz_tot_recpt = new System.Windows.Forms.Label();
            this.lbl5 = new System.Windows.Forms.Label();
            this.lblaz_est_payments = new System.Windows.Forms.Label();
            this.lblaz_sub_Income = new System.Windows.Forms.Label();
            this.lblNoOfQualPar = new System.Windows.Forms.Label();
            this.lblaz_dec_amount = new System.Windows.Forms.Label();
            this.lblNonResiActMil_ind = new System.Windows.Forms.Label();
            this.lblaz_add_income = new System.Windows.Forms.Label();
            this.lblPartYrResiActMil_ind = new System.Windows.Forms.Label();
            this.lblNoOfDep = new System.Windows.Forms.Label();
            this.lbl4 = new System.Windows.Forms.Label();
            this.lblaz_income = new System.Windows.Forms.Label();
            this.lblPartYrResi_ind = new System.Windows.Forms.Label();
            this.lblNoOfBlind = new System.Windows.Forms.Label();
            this.lblfiling_single_ind = new System.Windows.Forms.Label();
            this.lblaz_fed_ad_gross = new System.Windows.Forms.Label();
            this.lblNonResi_ind = new System.Windows.Forms.Label();
            this.lblNoAgeOver65 = new System.Windows.Forms.Label();
            this.lblfiling_MFS_ind = new System.Windows.Forms.Label();
            this.lblResi_ind = new System.Windows.Forms.Label();
            this.lblfiling_hoh_ind = new System.Windows.Forms.Label();
            this.lblaz_depent_qulify = new System.Windows.Forms.Label();
            this.lblaz_type_resdident_NonResActMilt = new System.Windows.Forms.Label();
            this.lblaz_type_resdident_PrtYrResActMilt = new System.Windows.Forms.Label();
            this.lblaz_dependent = new System.Windows.Forms.Label();
            this.lblfiling_joint_ind = new System.Windows.Forms.Label();
            this.lblaz_type_resdident_PrtYrRes = new System.Windows.Forms.Label();
            this.lblaz_blind = new System.Windows.Forms.Label();
            this.lblaz_filingst_single = new System.Windows.Forms.Label();
            this.lblaz_type_resdident_NonRes = new System.Windows.Forms.Label();
            this.lblaz_ageoverde = new System.Windows.Forms.Label();
            this.lblaz_filingst_MFS = new System.Windows.Forms.Label();
            this.lblaz_type_resdident_Res = new System.Windows.Forms.Label();
            this.lblaz_filingst_hoh = new System.Windows.Forms.Label();
            this.lblaz_filingst_joint = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.ttmSTAL = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.errproSTAZ = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxAZ140XInputs.SuspendLayout();
            this.pnlamd1.SuspendLayout();
            this.gbxAZ140XIncome.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvitemschange140x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTAZ)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxAZ140XInputs
            // 
            this.gbxAZ140XInputs.Controls.Add(this.lblactrefundval);
            this.gbxAZ140XInputs.Controls.Add(this.pnlamd1);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_composite);
            this.gbxAZ140XInputs.Controls.Add(this.lblComposite_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_composite);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_orginalreturnpy);
            this.gbxAZ140XInputs.Controls.Add(this.label87);
            this.gbxAZ140XInputs.Controls.Add(this.label88);
            this.gbxAZ140XInputs.Controls.Add(this.label92);
            this.gbxAZ140XInputs.Controls.Add(this.label89);
            this.gbxAZ140XInputs.Controls.Add(this.label90);
            this.gbxAZ140XInputs.Controls.Add(this.label91);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_overpy_credt);
            this.gbxAZ140XInputs.Controls.Add(this.label86);
            this.gbxAZ140XInputs.Controls.Add(this.label70);
            this.gbxAZ140XInputs.Controls.Add(this.label85);
            this.gbxAZ140XInputs.Controls.Add(this.label66);
            this.gbxAZ140XInputs.Controls.Add(this.label54);
            this.gbxAZ140XInputs.Controls.Add(this.label65);
            this.gbxAZ140XInputs.Controls.Add(this.label22);
            this.gbxAZ140XInputs.Controls.Add(this.label44);
            this.gbxAZ140XInputs.Controls.Add(this.label83);
            this.gbxAZ140XInputs.Controls.Add(this.label53);
            this.gbxAZ140XInputs.Controls.Add(this.label21);
            this.gbxAZ140XInputs.Controls.Add(this.label41);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_308I_credit_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_tax_rec_form301_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_exe_tax_wks_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_family_taxcredit_wks_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_per_exemption_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_tot_recpt_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_depent_qulify);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_sub_Income_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_blind);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_income_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_est_payment_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_dec_amount_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_dependent);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_add_income_old);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_ageoverde);
            this.gbxAZ140XInputs.Controls.Add(this.txtaz_fed_ad_gross_old);
            this.gbxAZ140XInputs.Controls.Add(this.label82);
            this.gbxAZ140XInputs.Controls.Add(this.label69);
            this.gbxAZ140XInputs.Controls.Add(this.label81);
            this.gbxAZ140XInputs.Controls.Add(this.label63);
            this.gbxAZ140XInputs.Controls.Add(this.label52);
            this.gbxAZ140XInputs.Controls.Add(this.label62);
            this.gbxAZ140XInputs.Controls.Add(this.label20);
            this.gbxAZ140XInputs.Controls.Add(this.label43);
            this.gbxAZ140XInputs.Controls.Add(this.label79);
            this.gbxAZ140XInputs.Controls.Add(this.label51);
            this.gbxAZ140XInputs.Controls.Add(this.label11);
            this.gbxAZ140XInputs.Controls.Add(this.lbl17);
            this.gbxAZ140XInputs.Controls.Add(this.label78);
            this.gbxAZ140XInputs.Controls.Add(this.label68);
            this.gbxAZ140XInputs.Controls.Add(this.label77);
            this.gbxAZ140XInputs.Controls.Add(this.label60);
            this.gbxAZ140XInputs.Controls.Add(this.label50);
            this.gbxAZ140XInputs.Controls.Add(this.label59);
            this.gbxAZ140XInputs.Controls.Add(this.label75);
            this.gbxAZ140XInputs.Controls.Add(this.label8);
            this.gbxAZ140XInputs.Controls.Add(this.label42);
            this.gbxAZ140XInputs.Controls.Add(this.label49);
            this.gbxAZ140XInputs.Controls.Add(this.label5);
            this.gbxAZ140XInputs.Controls.Add(this.lblLine17);
            this.gbxAZ140XInputs.Controls.Add(this.lblSubHead3);
            this.gbxAZ140XInputs.Controls.Add(this.lblSubHead2);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_resdident_NonResActMilt);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_resdident_PrtYrResActMilt);
            this.gbxAZ140XInputs.Controls.Add(this.lblSubHead1);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_resdident_PrtYrRes);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_filingst_single);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_resdident_NonRes);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_filingst_MFS);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_type_resdident_Res);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_filingst_hoh);
            this.gbxAZ140XInputs.Controls.Add(this.lbl16);
            this.gbxAZ140XInputs.Controls.Add(this.lbl12);
            this.gbxAZ140XInputs.Controls.Add(this.lbl11);
            this.gbxAZ140XInputs.Controls.Add(this.lbl15);
            this.gbxAZ140XInputs.Controls.Add(this.chkaz_filingst_joint);
            this.gbxAZ140XInputs.Controls.Add(this.lbl10);
            this.gbxAZ140XInputs.Controls.Add(this.lbl14);
            this.gbxAZ140XInputs.Controls.Add(this.lbl7);
            this.gbxAZ140XInputs.Controls.Add(this.lbl9);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_308I_credit);
            this.gbxAZ140XInputs.Controls.Add(this.lbl13);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_tax_rec_form301);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_exe_tax_wks);
            this.gbxAZ140XInputs.Controls.Add(this.lbl6);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_family_taxcredit_wks);
            this.gbxAZ140XInputs.Controls.Add(this.lbl8);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_per_exemption);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_tot_recpt);
            this.gbxAZ140XInputs.Controls.Add(this.lbl5);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_est_payments);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_sub_Income);
            this.gbxAZ140XInputs.Controls.Add(this.lblNoOfQualPar);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_dec_amount);
            this.gbxAZ140XInputs.Controls.Add(this.lblNonResiActMil_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_add_income);
            this.gbxAZ140XInputs.Controls.Add(this.lblPartYrResiActMil_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblNoOfDep);
            this.gbxAZ140XInputs.Controls.Add(this.lbl4);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_income);
            this.gbxAZ140XInputs.Controls.Add(this.lblPartYrResi_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblNoOfBlind);
            this.gbxAZ140XInputs.Controls.Add(this.lblfiling_single_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_fed_ad_gross);
            this.gbxAZ140XInputs.Controls.Add(this.lblNonResi_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblNoAgeOver65);
            this.gbxAZ140XInputs.Controls.Add(this.lblfiling_MFS_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblResi_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblfiling_hoh_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_depent_qulify);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_resdident_NonResActMilt);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_resdident_PrtYrResActMilt);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_dependent);
            this.gbxAZ140XInputs.Controls.Add(this.lblfiling_joint_ind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_resdident_PrtYrRes);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_blind);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_filingst_single);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_resdident_NonRes);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_ageoverde);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_filingst_MFS);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_type_resdident_Res);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_filingst_hoh);
            this.gbxAZ140XInputs.Controls.Add(this.lblaz_filingst_joint);
            this.gbxAZ140XInputs.Controls.Add(this.lblMainHead);
            this.gbxAZ140XInputs.Location = new System.Drawing.Point(5, 0);
            this.gbxAZ140XInputs.Name = "gbxAZ140XInputs";
            this.gbxAZ140XInputs.Size = new System.Drawing.Size(613, 1327);
            this.gbxAZ140XInputs.TabIndex = 0;
            this.gbxAZ140XInputs.TabStop = false;
            // 
            // lblactrefundval
            // 
            this.lblactrefundval.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblactrefundval.Font = new System.Drawing.Font("Arial", 8.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblactrefundval.ForeColor = System.Drawing.Color.Red;
            this.lblactrefundval.Location = new System.Drawing.Point(13, 727);
            this.lblactrefundval.Name = "lblactrefundval";
            this.lblactrefundval.Size = new System.Drawing.Size(587, 16);
            this.lblactrefundval.TabIndex = 3153;
            this.lblactrefundval.Text = "Note:  Actual original overpayment amount is : $";
            this.lblactrefundval.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlamd1
            // 
            this.pnlamd1.Controls.Add(this.label6);
            this.pnlamd1.Controls.Add(this.label2);
            this.pnlamd1.Controls.Add(this.label4);
            this.pnlamd1.Controls.Add(this.txtaz_etimedpy2005);
            this.pnlamd1.Controls.Add(this.gbxAZ140XIncome);
            this.pnlamd1.Controls.Add(this.label1);
            this.pnlamd1.Controls.Add(this.txtStateAmdExpln);
            this.pnlamd1.Controls.Add(this.label3);
            this.pnlamd1.Location = new System.Drawing.Point(5, 754);
            this.pnlamd1.Name = "pnlamd1";
            this.pnlamd1.Size = new System.Drawing.Size(605, 420);
            this.pnlamd1.TabIndex = 138;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(397, 4);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 14);
            this.label6.TabIndex = 156;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(30, 4);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(329, 15);
            this.label2.TabIndex = 155;
            this.label2.Text = "Amount of overpayment to be applied to 2017 estimated tax..............";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label4.Location = new System.Drawing.Point(7, 4);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(20, 15);
            this.label4.TabIndex = 153;
            this.label4.Text = "49";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtaz_etimedpy2005
            // 
            appearance5.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance5.FontData.Name = "Verdana";
            appearance5.FontData.SizeInPoints = 6.75F;
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Bottom";
            this.txtaz_etimedpy2005.Appearance = appearance5;
            this.txtaz_etimedpy2005.AutoSize = false;
            this.txtaz_etimedpy2005.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.txtaz_etimedpy2005.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_etimedpy2005.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_etimedpy2005.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtaz_etimedpy2005.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtaz_etimedpy2005.InputMask = "{double:11.2}";
            this.txtaz_etimedpy2005.Location = new System.Drawing.Point(412, 4);
            this.txtaz_etimedpy2005.Margin = new System.Windows.Forms.Padding(0);
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance6.FontData.Name = "Verdana";
            appearance6.FontData.SizeInPoints = 6.75F;
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Bottom";
            this.txtaz_etimedpy2005.MaskLiteralsAppearance = appearance6;
            this.txtaz_etimedpy2005.Name = "txtaz_etimedpy2005";
            this.txtaz_etimedpy2005.NonAutoSizeHeight = 0;
            this.txtaz_etimedpy2005.Nullable = false;
            this.txtaz_etimedpy2005.NullText = " 0.00";
            this.txtaz_etimedpy2005.Padding = 0;
            this.txtaz_etimedpy2005.PromptChar = ' ';
            this.txtaz_etimedpy2005.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtaz_etimedpy2005.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtaz_etimedpy2005.Size = new System.Drawing.Size(106, 15);
            this.txtaz_etimedpy2005.TabIndex = 157;
            this.txtaz_etimedpy2005.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtaz_etimedpy2005.Tag = "17162011569";
            ultraToolTipInfo1.ToolTipText = "Amount of line 42 to be applied to 2014 estimated tax";
            this.ttmSTAL.SetUltraToolTip(this.txtaz_etimedpy2005, ultraToolTipInfo1);
            this.txtaz_etimedpy2005.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // gbxAZ140XIncome
            // 
            this.gbxAZ140XIncome.Controls.Add(this.label28);
            this.gbxAZ140XIncome.Controls.Add(this.dgvitemschange140x);
            this.gbxAZ140XIncome.Controls.Add(this.label29);
            this.gbxAZ140XIncome.Controls.Add(this.label24);
            this.gbxAZ140XIncome.Controls.Add(this.txtAzNetCapCrtElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label7);
            this.gbxAZ140XIncome.Controls.Add(this.label30);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZAllowSubOrgElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label31);
            this.gbxAZ140XIncome.Controls.Add(this.label18);
            this.gbxAZ140XIncome.Controls.Add(this.txtAzNetCapOrgElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label25);
            this.gbxAZ140XIncome.Controls.Add(this.lblc);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetLongAssOrgElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.lblAZCr315Totct);
            this.gbxAZ140XIncome.Controls.Add(this.label26);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetShortCrtElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetLongOrgElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label9);
            this.gbxAZ140XIncome.Controls.Add(this.label27);
            this.gbxAZ140XIncome.Controls.Add(this.label10);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetShortOrgElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label14);
            this.gbxAZ140XIncome.Controls.Add(this.label16);
            this.gbxAZ140XIncome.Controls.Add(this.label13);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZAllowSubCrtElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetLongCrtElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label19);
            this.gbxAZ140XIncome.Controls.Add(this.label12);
            this.gbxAZ140XIncome.Controls.Add(this.label23);
            this.gbxAZ140XIncome.Controls.Add(this.label17);
            this.gbxAZ140XIncome.Controls.Add(this.txtAZNetLongAssCrtElrevan);
            this.gbxAZ140XIncome.Controls.Add(this.label15);
            this.gbxAZ140XIncome.Location = new System.Drawing.Point(4, 25);
            this.gbxAZ140XIncome.Name = "gbxAZ140XIncome";
            this.gbxAZ140XIncome.Size = new System.Drawing.Size(595, 280);
            this.gbxAZ140XIncome.TabIndex = 158;
            this.gbxAZ140XIncome.TabStop = false;
            this.gbxAZ140XIncome.Visible = false;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label28.Location = new System.Drawing.Point(7, 155);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 15);
            this.label28.TabIndex = 135;
            this.label28.Text = "54a";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvitemschange140x
            // 
            this.dgvitemschange140x.AllowUserToAddRows = false;
            this.dgvitemschange140x.AllowUserToDeleteRows = false;
            this.dgvitemschange140x.AllowUserToResizeColumns = false;
            this.dgvitemschange140x.AllowUserToResizeRows = false;
            this.dgvitemschange140x.BackgroundColor = System.Drawing.Color.White;
            this.dgvitemschange140x.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvitemschange140x.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvitemschange140x.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvitemschange140x.ColumnHeadersHeight = 20;
            this.dgvitemschange140x.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvitemschange140x.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.AZCarryingtxYe,
            this.AZOriginalCredit,
            this.az_amend_detailsID});
            this.dgvitemschange140x.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvitemschange140x.EnableHeadersVisualStyles = false;
            this.dgvitemschange140x.GridColor = System.Drawing.Color.LightGray;
            this.dgvitemschange140x.Location = new System.Drawing.Point(32, 41);
            this.dgvitemschange140x.MultiSelect = false;
            this.dgvitemschange140x.Name = "dgvitemschange140x";
            this.dgvitemschange140x.ReadOnly = true;
            this.dgvitemschange140x.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvitemschange140x.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvitemschange140x.RowHeadersVisible = false;
            this.dgvitemschange140x.RowHeadersWidth = 10;
            this.dgvitemschange140x.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvitemschange140x.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvitemschange140x.RowTemplate.Height = 18;
            this.dgvitemschange140x.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvitemschange140x.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvitemschange140x.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvitemschange140x.Size = new System.Drawing.Size(475, 76);
            this.dgvitemschange140x.StandardTab = true;
            this.dgvitemschange140x.TabIndex = 4;
            this.dgvitemschange140x.Tag = "26162011561";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AZCarryingtxYe.DefaultCellStyle = dataGridViewCellStyle6;
            this.AZCarryingtxYe.FillWeight = 375F;
            this.AZCarryingtxYe.HeaderText = "ITEMS YOU ARE CHANGING";
            this.AZCarryingtxYe.Name = "AZCarryingtxYe";
            this.AZCarryingtxYe.ReadOnly = true;
            this.AZCarryingtxYe.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZCarryingtxYe.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.AZCarryingtxYe.Width = 375;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.AZOriginalCredit.DefaultCellStyle = dataGridViewCellStyle3;
            this.AZOriginalCredit.HeaderText = "CORRECTED AMOUNT";
            this.AZOriginalCredit.Name = "AZOriginalCredit";
            this.AZOriginalCredit.ReadOnly = true;
            this.AZOriginalCredit.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.AZOriginalCredit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // az_amend_detailsID
            // 
            this.az_amend_detailsID.HeaderText = "azitem140xid";
            this.az_amend_detailsID.Name = "az_amend_detailsID";
            this.az_amend_detailsID.ReadOnly = true;
            this.az_amend_detailsID.Visible = false;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(38, 155);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(253, 15);
            this.label29.TabIndex = 136;
            this.label29.Text = "Total net capital gain or (loss) ";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(321, 258);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(10, 14);
            this.label24.TabIndex = 26;
            this.label24.Text = "$";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzNetCapCrtElrevan
            // 
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance7.FontData.Name = "Verdana";
            appearance7.FontData.SizeInPoints = 6.75F;
            appearance7.ForeColor = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Bottom";
            this.txtAzNetCapCrtElrevan.Appearance = appearance7;
            this.txtAzNetCapCrtElrevan.AutoSize = false;
            this.txtAzNetCapCrtElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance8.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton4.Appearance = appearance8;
            editorButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton4.Key = "SCRATCH";
            editorButton4.Tag = "AZ 140X#Total net capital gain or (loss)#az_amended#az_net_cap_crt_elrevan#1001";
            this.txtAzNetCapCrtElrevan.ButtonsRight.Add(editorButton4);
            this.txtAzNetCapCrtElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapCrtElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapCrtElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapCrtElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzNetCapCrtElrevan.InputMask = "{double:-11.2}";
            this.txtAzNetCapCrtElrevan.Location = new System.Drawing.Point(471, 155);
            this.txtAzNetCapCrtElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtAzNetCapCrtElrevan.MaskLiteralsAppearance = appearance9;
            this.txtAzNetCapCrtElrevan.Name = "txtAzNetCapCrtElrevan";
            this.txtAzNetCapCrtElrevan.NonAutoSizeHeight = 0;
            this.txtAzNetCapCrtElrevan.Nullable = false;
            this.txtAzNetCapCrtElrevan.NullText = " 0.00";
            this.txtAzNetCapCrtElrevan.Padding = 0;
            this.txtAzNetCapCrtElrevan.PromptChar = ' ';
            this.txtAzNetCapCrtElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzNetCapCrtElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAzNetCapCrtElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAzNetCapCrtElrevan.TabIndex = 140;
            this.txtAzNetCapCrtElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzNetCapCrtElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label7.Location = new System.Drawing.Point(5, 10);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(253, 16);
            this.label7.TabIndex = 3;
            this.label7.Text = "PART 2(A): Income, Deductions, and Credits";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(456, 155);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 139;
            this.label30.Text = "$";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZAllowSubOrgElrevan
            // 
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance10.FontData.Name = "Verdana";
            appearance10.FontData.SizeInPoints = 6.75F;
            appearance10.ForeColor = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Bottom";
            this.txtAZAllowSubOrgElrevan.Appearance = appearance10;
            this.txtAZAllowSubOrgElrevan.AutoSize = false;
            this.txtAZAllowSubOrgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton5.Appearance = appearance11;
            editorButton5.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton5.Key = "SCRATCH";
            editorButton5.Tag = "AZ 140X#Amount of allowable subtraction#az_amended#az_allow_sub_org_elrevan#1001";
            this.txtAZAllowSubOrgElrevan.ButtonsRight.Add(editorButton5);
            this.txtAZAllowSubOrgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZAllowSubOrgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZAllowSubOrgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZAllowSubOrgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZAllowSubOrgElrevan.InputMask = "{double:11.2}";
            this.txtAZAllowSubOrgElrevan.Location = new System.Drawing.Point(336, 258);
            this.txtAZAllowSubOrgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance12.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance12.FontData.Name = "Verdana";
            appearance12.FontData.SizeInPoints = 6.75F;
            appearance12.ForeColor = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Bottom";
            this.txtAZAllowSubOrgElrevan.MaskLiteralsAppearance = appearance12;
            this.txtAZAllowSubOrgElrevan.Name = "txtAZAllowSubOrgElrevan";
            this.txtAZAllowSubOrgElrevan.NonAutoSizeHeight = 0;
            this.txtAZAllowSubOrgElrevan.Nullable = false;
            this.txtAZAllowSubOrgElrevan.NullText = " 0.00";
            this.txtAZAllowSubOrgElrevan.Padding = 0;
            this.txtAZAllowSubOrgElrevan.PromptChar = ' ';
            this.txtAZAllowSubOrgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAZAllowSubOrgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAZAllowSubOrgElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAZAllowSubOrgElrevan.TabIndex = 26;
            this.txtAZAllowSubOrgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAZAllowSubOrgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(321, 155);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 137;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(38, 223);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(269, 33);
            this.label18.TabIndex = 19;
            this.label18.Text = "Net long-term capital gains from assets acquired after December 31, 2011 ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAzNetCapOrgElrevan
            // 
            appearance13.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance13.FontData.Name = "Verdana";
            appearance13.FontData.SizeInPoints = 6.75F;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Bottom";
            this.txtAzNetCapOrgElrevan.Appearance = appearance13;
            this.txtAzNetCapOrgElrevan.AutoSize = false;
            this.txtAzNetCapOrgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton6.Appearance = appearance14;
            editorButton6.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton6.Key = "SCRATCH";
            editorButton6.Tag = "AZ 140X#Total net capital gain or (loss)#az_amended#az_net_cap_org_elrevan#1001";
            this.txtAzNetCapOrgElrevan.ButtonsRight.Add(editorButton6);
            this.txtAzNetCapOrgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapOrgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapOrgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAzNetCapOrgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAzNetCapOrgElrevan.InputMask = "{double:-11.2}";
            this.txtAzNetCapOrgElrevan.Location = new System.Drawing.Point(336, 155);
            this.txtAzNetCapOrgElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance15.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance15.FontData.Name = "Verdana";
            appearance15.FontData.SizeInPoints = 6.75F;
            appearance15.ForeColor = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Bottom";
            this.txtAzNetCapOrgElrevan.MaskLiteralsAppearance = appearance15;
            this.txtAzNetCapOrgElrevan.Name = "txtAzNetCapOrgElrevan";
            this.txtAzNetCapOrgElrevan.NonAutoSizeHeight = 0;
            this.txtAzNetCapOrgElrevan.Nullable = false;
            this.txtAzNetCapOrgElrevan.NullText = " 0.00";
            this.txtAzNetCapOrgElrevan.Padding = 0;
            this.txtAzNetCapOrgElrevan.PromptChar = ' ';
            this.txtAzNetCapOrgElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtAzNetCapOrgElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.txtAzNetCapOrgElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtAzNetCapOrgElrevan.TabIndex = 138;
            this.txtAzNetCapOrgElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtAzNetCapOrgElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(321, 225);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(10, 14);
            this.label25.TabIndex = 20;
            this.label25.Text = "$";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblc
            // 
            this.lblc.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.lblc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblc.Location = new System.Drawing.Point(7, 180);
            this.lblc.Name = "lblc";
            this.lblc.Size = new System.Drawing.Size(33, 15);
            this.lblc.TabIndex = 6;
            this.lblc.Text = "54b";
            this.lblc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtAZNetLongAssOrgElrevan
            // 
            appearance16.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance16.FontData.Name = "Verdana";
            appearance16.FontData.SizeInPoints = 6.75F;
            appearance16.ForeColor = System.Drawing.Color.Black;
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Bottom";
            this.txtAZNetLongAssOrgElrevan.Appearance = appearance16;
            this.txtAZNetLongAssOrgElrevan.AutoSize = false;
            this.txtAZNetLongAssOrgElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance17.Image = global::NorsaVo.ZentaNex.AZ.TELBEVIAResource.scratchpad;
            editorButton7.Appearance = appearance17;
            editorButton7.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            editorButton7.Key = "SCRATCH";
            editorButton7.Tag = "AZ 140X#Net long-term capital gains from assets acquired after December 31, \" + OLTH" +
    "drFunctions.TaxYear + \"#az_amended#az_net_long_ass_org_elrevan#1001";
            this.txtAZNetLongAssOrgElrevan.ButtonsRight.Add(editorButton7);
            this.txtAZNetLongAssOrgElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNetLongAssOrgElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNetLongAssOrgElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtAZNetLongAssOrgElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtAZNetLongAssOrgElrevan.InputMask = "{double:11.2}";
            this.txtAZNetLongAssOrgElrevan.Location = new System.Drawing.Point(336, 225);
            this.txtAZNetLongAssOrgElrevan.Margin = new System.Windows.Forms.Padding(0);
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
        }
    }
}
