using System;
using System.Drawing;
using System.Windows.Forms;

using Infragistics.Win.UltraWinMaskedEdit;

namespace NorsaVo.ZentaNex.OLTSTCACCorp
{
    public partial class ZendaZoScheduleP : UserControl
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton15 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo6 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Installment sales of certain property ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton16 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Beneficiaries of estates and trusts ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton17 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depreciation of tangible property placed in service after 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton18 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Net income (loss) after state adjustments ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton19 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Carryover of unused credit for prior year ELREVAN", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton23 = new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH");
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the ELREVAN from the 2010 Schedule P (100) ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton31 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Intangible drilling costs", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton32 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter the excess, if any, of the corporation’s total increases in AMTI from prior year ACE adjustments over its total reductions in AMTI from prior year ACE adjustments", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton38 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance153 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("ELREVAN net operating loss deduction ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton39 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Enter ACE", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton40 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Depletion ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton41 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Merchant marine capital construction funds", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton42 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Certain loss limitations", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton43 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Passive activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton44 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Tax shelter farm activities", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton45 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Long-term contracts entered into after February 28, 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton46 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Basis adjustments in determining gain or loss from sale or exchange of property", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton47 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amortization of mining exploration and development costs incurred after 1987 ", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton48 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton49 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo ultraToolTipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo("Amortization of certified pollution control facilities placed in service after 1986", Infragistics.Win.ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.Default);
            this.ttmSTCA = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            this.txt_installment_sale = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_benifit_estate_trust = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_depre_prop_serv = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_net_income = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_carryover_unused_crdt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_enter_ELREVAN_SchP = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_intangible_drillcost = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_enter_excess_pre_ACE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_ELREVAN_net_loss_deduct = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_enter_ACE = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_depletion = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_merct_marine_capfund = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_certain_loss_limt = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_passive_activities = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_tax_shelter_farm = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_longterm_contract = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_base_adj_gain_loss = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_amort_mine_exp = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.txt_amort_cert_pollcont = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.gbxCAState = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lbl_adj_curr_earning_adj = new System.Windows.Forms.Label();
            this.label150 = new System.Windows.Forms.Label();
            this.lbl_net_income = new System.Windows.Forms.Label();
            this.label143 = new System.Windows.Forms.Label();
            this.label144 = new System.Windows.Forms.Label();
            this.lbl_intangible_drillcost = new System.Windows.Forms.Label();
            this.label161 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label158 = new System.Windows.Forms.Label();
            this.label151 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label160 = new System.Windows.Forms.Label();
            this.label157 = new System.Windows.Forms.Label();
            this.label140 = new System.Windows.Forms.Label();
            this.lbl_carryover_unused_crdt = new System.Windows.Forms.Label();
            this.lbl_enter_ELREVAN_SchP = new System.Windows.Forms.Label();
            this.lbl_ELREVAN_net_loss_deduct = new System.Windows.Forms.Label();
            this.lbl_enter_excess_pre_ACE = new System.Windows.Forms.Label();
            this.lbl_enter_ACE = new System.Windows.Forms.Label();
            this.label141 = new System.Windows.Forms.Label();
            this.lbl_depletion = new System.Windows.Forms.Label();
            this.lbl_tax_pref_items = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.lbl_certain_loss_limt = new System.Windows.Forms.Label();
            this.lbl_passive_activities = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.lbl_merct_marine_capfund = new System.Windows.Forms.Label();
            this.lbl_adjustment = new System.Windows.Forms.Label();
            this.lbl_benifit_estate_trust = new System.Windows.Forms.Label();
            this.lbl_longterm_contract = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.lbl_installment_sale = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.lbl_tax_shelter_farm = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label79 = new System.Windows.Forms.Label();
            this.label80 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label82 = new System.Windows.Forms.Label();
            this.label83 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.lbl_amort_cert_pollcont = new System.Windows.Forms.Label();
            this.label86 = new System.Windows.Forms.Label();
            this.lbl_depre_prop_serv = new System.Windows.Forms.Label();
            this.label88 = new System.Windows.Forms.Label();
            this.label89 = new System.Windows.Forms.Label();
            this.lbl_amort_mine_exp = new System.Windows.Forms.Label();
            this.label91 = new System.Windows.Forms.Label();
            this.lbl_base_adj_gain_loss = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label94 = new System.Windows.Forms.Label();
            this.label95 = new System.Windows.Forms.Label();
            this.lbl_main = new System.Windows.Forms.Label();
            this.lbl_part1 = new System.Windows.Forms.Label();
            this.lbl_part3 = new System.Windows.Forms.Label();
            this.gbxCAState.SuspendLayout();
            this.SuspendLayout();
            // 
            // ttmSTCA
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColor2 = System.Drawing.Color.FromArgb(245, 244, 247);
            appearance35.BorderColor = System.Drawing.Color.Blue;
            appearance35.ForeColor = System.Drawing.Color.Blue;
            this.ttmSTCA.Appearance = appearance35;
            this.ttmSTCA.AutoPopDelay = 3000;
            // 
            // txt_installment_sale
            // 
            appearance36.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance36.FontData.Name = "Verdana";
            appearance36.FontData.SizeInPoints = 6.75F;
            appearance36.ForeColor = System.Drawing.Color.Black;
            appearance36.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance36.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_installment_sale.Appearance = appearance36;
            this.txt_installment_sale.AutoSize = false;
            this.txt_installment_sale.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance37.Image = ZendaZoResource.scratchpad;
            editorButton15.Appearance = appearance37;
            editorButton15.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton15.Key = "SCRATCH";
            editorButton15.Tag = "CA ScheduleP#Installment sales of certain property#ca_ccorp_scheduleP#ca_installment_sale#1001";
            this.txt_installment_sale.ButtonsRight.Add(editorButton15);
            this.txt_installment_sale.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_installment_sale.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_installment_sale.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_installment_sale.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_installment_sale.InputMask = "{double:11.2}";
            this.txt_installment_sale.Location = new System.Drawing.Point(466, 222);
            this.txt_installment_sale.Margin = new System.Windows.Forms.Padding(0);
            appearance38.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance38.FontData.Name = "Verdana";
            appearance38.FontData.SizeInPoints = 6.75F;
            appearance38.ForeColor = System.Drawing.Color.Black;
            appearance38.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_installment_sale.MaskLiteralsAppearance = appearance38;
            this.txt_installment_sale.Name = "txt_installment_sale";
            this.txt_installment_sale.Nullable = false;
            this.txt_installment_sale.NullText = "0.00";
            this.txt_installment_sale.Padding = 0;
            this.txt_installment_sale.PromptChar = ' ';
            this.txt_installment_sale.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_installment_sale.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_installment_sale.Size = new System.Drawing.Size(104, 15);
            this.txt_installment_sale.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_installment_sale.TabIndex = 1262;
            this.txt_installment_sale.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_installment_sale.Tag = "5401020";
            this.txt_installment_sale.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo6.ToolTipText = "Installment sales of certain property ";
            this.ttmSTCA.SetUltraToolTip(this.txt_installment_sale, ultraToolTipInfo6);
            // 
            // txt_benifit_estate_trust
            // 
            appearance39.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance39.FontData.Name = "Verdana";
            appearance39.FontData.SizeInPoints = 6.75F;
            appearance39.ForeColor = System.Drawing.Color.Black;
            appearance39.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance39.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_benifit_estate_trust.Appearance = appearance39;
            this.txt_benifit_estate_trust.AutoSize = false;
            this.txt_benifit_estate_trust.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance40.Image = ZendaZoResource.scratchpad;
            editorButton16.Appearance = appearance40;
            editorButton16.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton16.Key = "SCRATCH";
            editorButton16.Tag = "CA ScheduleP#Beneficiaries of estates and trusts#ca_ccorp_scheduleP#ca_benifit_estate" +
                "_trust#1001";
            this.txt_benifit_estate_trust.ButtonsRight.Add(editorButton16);
            this.txt_benifit_estate_trust.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_benifit_estate_trust.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_benifit_estate_trust.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_benifit_estate_trust.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_benifit_estate_trust.InputMask = "{double:11.2}";
            this.txt_benifit_estate_trust.Location = new System.Drawing.Point(465, 301);
            this.txt_benifit_estate_trust.Margin = new System.Windows.Forms.Padding(0);
            appearance41.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance41.FontData.Name = "Verdana";
            appearance41.FontData.SizeInPoints = 6.75F;
            appearance41.ForeColor = System.Drawing.Color.Black;
            appearance41.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_benifit_estate_trust.MaskLiteralsAppearance = appearance41;
            this.txt_benifit_estate_trust.Name = "txt_benifit_estate_trust";
            this.txt_benifit_estate_trust.Nullable = false;
            this.txt_benifit_estate_trust.NullText = "0.00";
            this.txt_benifit_estate_trust.Padding = 0;
            this.txt_benifit_estate_trust.PromptChar = ' ';
            this.txt_benifit_estate_trust.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_benifit_estate_trust.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_benifit_estate_trust.Size = new System.Drawing.Size(104, 15);
            this.txt_benifit_estate_trust.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_benifit_estate_trust.TabIndex = 1326;
            this.txt_benifit_estate_trust.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_benifit_estate_trust.Tag = "5401021";
            this.txt_benifit_estate_trust.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo7.ToolTipText = "Beneficiaries of estates and trusts ";
            this.ttmSTCA.SetUltraToolTip(this.txt_benifit_estate_trust, ultraToolTipInfo7);
            // 
            // txt_depre_prop_serv
            // 
            appearance42.BackColor = System.Drawing.Color.White;
            appearance42.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance42.FontData.Name = "Verdana";
            appearance42.FontData.SizeInPoints = 6.75F;
            appearance42.ForeColor = System.Drawing.Color.Black;
            appearance42.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance42.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_depre_prop_serv.Appearance = appearance42;
            this.txt_depre_prop_serv.AutoSize = false;
            this.txt_depre_prop_serv.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance43.Image = ZendaZoResource.ow;
            editorButton17.Appearance = appearance43;
            editorButton17.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton17.Tag = "CA ScheduleP#Depreciation of tangible property placed in service after 1986#ca_ccorp_s" +
                "cheduleP#ca_depre_prop_serv#1001";
            this.txt_depre_prop_serv.ButtonsRight.Add(editorButton17);
            this.txt_depre_prop_serv.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depre_prop_serv.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depre_prop_serv.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depre_prop_serv.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_depre_prop_serv.InputMask = "{double:11.2}";
            this.txt_depre_prop_serv.Location = new System.Drawing.Point(466, 126);
            this.txt_depre_prop_serv.Margin = new System.Windows.Forms.Padding(0);
            appearance44.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance44.FontData.Name = "Verdana";
            appearance44.FontData.SizeInPoints = 6.75F;
            appearance44.ForeColor = System.Drawing.Color.Black;
            appearance44.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_depre_prop_serv.MaskLiteralsAppearance = appearance44;
            this.txt_depre_prop_serv.Name = "txt_depre_prop_serv";
            this.txt_depre_prop_serv.Nullable = false;
            this.txt_depre_prop_serv.NullText = " 0.00";
            this.txt_depre_prop_serv.Padding = 0;
            this.txt_depre_prop_serv.PromptChar = ' ';
            this.txt_depre_prop_serv.ReadOnly = true;
            this.txt_depre_prop_serv.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_depre_prop_serv.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_depre_prop_serv.Size = new System.Drawing.Size(104, 15);
            this.txt_depre_prop_serv.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_depre_prop_serv.TabIndex = 1328;
            this.txt_depre_prop_serv.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_depre_prop_serv.Tag = "5401001";
            ultraToolTipInfo8.ToolTipText = "Depreciation of tangible property placed in service after 1986";
            this.ttmSTCA.SetUltraToolTip(this.txt_depre_prop_serv, ultraToolTipInfo8);
            // 
            // txt_net_income
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance57.FontData.Name = "Verdana";
            appearance57.FontData.SizeInPoints = 6.75F;
            appearance57.ForeColor = System.Drawing.Color.Black;
            appearance57.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance57.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_net_income.Appearance = appearance57;
            this.txt_net_income.AutoSize = false;
            this.txt_net_income.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance58.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance58.Image = ZendaZoResource.ow;
            editorButton18.Appearance = appearance58;
            editorButton18.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton18.Tag = "CA ScheduleP#Net income (loss) after state adjustments#ca_ccorp_scheduleP#ca_SchP_ne" +
                "t_income#1001";
            this.txt_net_income.ButtonsRight.Add(editorButton18);
            this.txt_net_income.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_net_income.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_net_income.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_net_income.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_net_income.InputMask = "{double:11.2}";
            this.txt_net_income.Location = new System.Drawing.Point(465, 72);
            this.txt_net_income.Margin = new System.Windows.Forms.Padding(0);
            appearance59.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance59.FontData.Name = "Verdana";
            appearance59.FontData.SizeInPoints = 6.75F;
            appearance59.ForeColor = System.Drawing.Color.Black;
            appearance59.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_net_income.MaskLiteralsAppearance = appearance59;
            this.txt_net_income.Name = "txt_net_income";
            this.txt_net_income.Nullable = false;
            this.txt_net_income.NullText = " 0.00";
            this.txt_net_income.Padding = 0;
            this.txt_net_income.PromptChar = ' ';
            this.txt_net_income.ReadOnly = true;
            this.txt_net_income.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_net_income.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_net_income.Size = new System.Drawing.Size(104, 15);
            this.txt_net_income.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_net_income.TabIndex = 1332;
            this.txt_net_income.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_net_income.Tag = "5401001";
            ultraToolTipInfo9.ToolTipText = "Net income (loss) after state adjustments ";
            this.ttmSTCA.SetUltraToolTip(this.txt_net_income, ultraToolTipInfo9);
            // 
            // txt_carryover_unused_crdt
            // 
            appearance60.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance60.FontData.Name = "Verdana";
            appearance60.FontData.SizeInPoints = 6.75F;
            appearance60.ForeColor = System.Drawing.Color.Black;
            appearance60.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance60.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_carryover_unused_crdt.Appearance = appearance60;
            this.txt_carryover_unused_crdt.AutoSize = false;
            this.txt_carryover_unused_crdt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance61.Image = ZendaZoResource.scratchpad;
            editorButton19.Appearance = appearance61;
            editorButton19.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton19.Key = "SCRATCH";
            editorButton19.Tag = "CA ScheduleP#Carryover of unused credit for prior year ELREVAN#ca_ccorp_scheduleP#ca_c" +
                "arryover_unused_crdt#1001";
            this.txt_carryover_unused_crdt.ButtonsRight.Add(editorButton19);
            this.txt_carryover_unused_crdt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_carryover_unused_crdt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_carryover_unused_crdt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_carryover_unused_crdt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_carryover_unused_crdt.InputMask = "{double:11.2}";
            this.txt_carryover_unused_crdt.Location = new System.Drawing.Point(466, 615);
            this.txt_carryover_unused_crdt.Margin = new System.Windows.Forms.Padding(0);
            appearance62.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance62.FontData.Name = "Verdana";
            appearance62.FontData.SizeInPoints = 6.75F;
            appearance62.ForeColor = System.Drawing.Color.Black;
            appearance62.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_carryover_unused_crdt.MaskLiteralsAppearance = appearance62;
            this.txt_carryover_unused_crdt.Name = "txt_carryover_unused_crdt";
            this.txt_carryover_unused_crdt.Nullable = false;
            this.txt_carryover_unused_crdt.NullText = "0.00";
            this.txt_carryover_unused_crdt.Padding = 0;
            this.txt_carryover_unused_crdt.PromptChar = ' ';
            this.txt_carryover_unused_crdt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_carryover_unused_crdt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_carryover_unused_crdt.Size = new System.Drawing.Size(104, 15);
            this.txt_carryover_unused_crdt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_carryover_unused_crdt.TabIndex = 1339;
            this.txt_carryover_unused_crdt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_carryover_unused_crdt.Tag = "5401020";
            this.txt_carryover_unused_crdt.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo10.ToolTipText = "Carryover of unused credit for prior year ELREVAN";
            this.ttmSTCA.SetUltraToolTip(this.txt_carryover_unused_crdt, ultraToolTipInfo10);
            // 
            // txt_enter_ELREVAN_SchP
            // 
            appearance69.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance69.FontData.Name = "Verdana";
            appearance69.FontData.SizeInPoints = 6.75F;
            appearance69.ForeColor = System.Drawing.Color.Black;
            appearance69.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance69.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_ELREVAN_SchP.Appearance = appearance69;
            this.txt_enter_ELREVAN_SchP.AutoSize = false;
            this.txt_enter_ELREVAN_SchP.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance70.Image = ZendaZoResource.scratchpad;
            editorButton23.Appearance = appearance70;
            editorButton23.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton23.Key = "SCRATCH";
            editorButton23.Tag = "CA ScheduleP#Enter the ELREVAN from the 2012 Schedule P (100)#ca_ccorp_scheduleP#ca_en" +
                "ter_ELREVAN_SchP#1001";
            this.txt_enter_ELREVAN_SchP.ButtonsRight.Add(editorButton23);
            this.txt_enter_ELREVAN_SchP.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ELREVAN_SchP.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ELREVAN_SchP.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ELREVAN_SchP.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_enter_ELREVAN_SchP.InputMask = "{double:11.2}";
            this.txt_enter_ELREVAN_SchP.Location = new System.Drawing.Point(466, 594);
            this.txt_enter_ELREVAN_SchP.Margin = new System.Windows.Forms.Padding(0);
            appearance71.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance71.FontData.Name = "Verdana";
            appearance71.FontData.SizeInPoints = 6.75F;
            appearance71.ForeColor = System.Drawing.Color.Black;
            appearance71.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_ELREVAN_SchP.MaskLiteralsAppearance = appearance71;
            this.txt_enter_ELREVAN_SchP.Name = "txt_enter_ELREVAN_SchP";
            this.txt_enter_ELREVAN_SchP.Nullable = false;
            this.txt_enter_ELREVAN_SchP.NullText = "0.00";
            this.txt_enter_ELREVAN_SchP.Padding = 0;
            this.txt_enter_ELREVAN_SchP.PromptChar = ' ';
            this.txt_enter_ELREVAN_SchP.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_enter_ELREVAN_SchP.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_enter_ELREVAN_SchP.Size = new System.Drawing.Size(104, 15);
            this.txt_enter_ELREVAN_SchP.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_enter_ELREVAN_SchP.TabIndex = 1339;
            this.txt_enter_ELREVAN_SchP.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_enter_ELREVAN_SchP.Tag = "5401020";
            this.txt_enter_ELREVAN_SchP.TextRenderingMode = Infragistics.Win.TextRenderingMode.GDI;
            ultraToolTipInfo11.ToolTipText = "Enter the ELREVAN from the 2010 Schedule P (100) ";
            this.ttmSTCA.SetUltraToolTip(this.txt_enter_ELREVAN_SchP, ultraToolTipInfo11);
            // 
            // txt_intangible_drillcost
            // 
            appearance125.BackColor = System.Drawing.Color.White;
            appearance125.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance125.FontData.Name = "Verdana";
            appearance125.FontData.SizeInPoints = 6.75F;
            appearance125.ForeColor = System.Drawing.Color.Black;
            appearance125.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance125.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_intangible_drillcost.Appearance = appearance125;
            this.txt_intangible_drillcost.AutoSize = false;
            this.txt_intangible_drillcost.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance126.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance126.Image = ZendaZoResource.ow;
            editorButton31.Appearance = appearance126;
            editorButton31.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton31.Tag = "CA ScheduleP#Intangible drilling costs#ca_ccorp_scheduleP#ca_intangible_drillcost" +
                "#1001";
            this.txt_intangible_drillcost.ButtonsRight.Add(editorButton31);
            this.txt_intangible_drillcost.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_intangible_drillcost.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_intangible_drillcost.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_intangible_drillcost.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_intangible_drillcost.InputMask = "{double:11.2}";
            this.txt_intangible_drillcost.Location = new System.Drawing.Point(466, 400);
            this.txt_intangible_drillcost.Margin = new System.Windows.Forms.Padding(0);
            appearance127.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance127.FontData.Name = "Verdana";
            appearance127.FontData.SizeInPoints = 6.75F;
            appearance127.ForeColor = System.Drawing.Color.Black;
            appearance127.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_intangible_drillcost.MaskLiteralsAppearance = appearance127;
            this.txt_intangible_drillcost.Name = "txt_intangible_drillcost";
            this.txt_intangible_drillcost.Nullable = false;
            this.txt_intangible_drillcost.NullText = " 0.00";
            this.txt_intangible_drillcost.Padding = 0;
            this.txt_intangible_drillcost.PromptChar = ' ';
            this.txt_intangible_drillcost.ReadOnly = true;
            this.txt_intangible_drillcost.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_intangible_drillcost.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_intangible_drillcost.Size = new System.Drawing.Size(104, 15);
            this.txt_intangible_drillcost.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_intangible_drillcost.TabIndex = 1328;
            this.txt_intangible_drillcost.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_intangible_drillcost.Tag = "5401001";
            ultraToolTipInfo13.ToolTipText = "Intangible drilling costs";
            this.ttmSTCA.SetUltraToolTip(this.txt_intangible_drillcost, ultraToolTipInfo13);
            // 
            // txt_enter_excess_pre_ACE
            // 
            appearance152.BackColor = System.Drawing.Color.White;
            appearance152.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance152.FontData.Name = "Verdana";
            appearance152.FontData.SizeInPoints = 6.75F;
            appearance152.ForeColor = System.Drawing.Color.Black;
            appearance152.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance152.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_excess_pre_ACE.Appearance = appearance152;
            this.txt_enter_excess_pre_ACE.AutoSize = false;
            this.txt_enter_excess_pre_ACE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance153.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance153.Image = ZendaZoResource.ow;
            editorButton38.Appearance = appearance153;
            editorButton38.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.txt_enter_excess_pre_ACE.ButtonsRight.Add(editorButton38);
            this.txt_enter_excess_pre_ACE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_excess_pre_ACE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_excess_pre_ACE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_excess_pre_ACE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_enter_excess_pre_ACE.InputMask = "{double:11.2}";
            this.txt_enter_excess_pre_ACE.Location = new System.Drawing.Point(466, 503);
            this.txt_enter_excess_pre_ACE.Margin = new System.Windows.Forms.Padding(0);
            appearance154.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance154.FontData.Name = "Verdana";
            appearance154.FontData.SizeInPoints = 6.75F;
            appearance154.ForeColor = System.Drawing.Color.Black;
            appearance154.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_excess_pre_ACE.MaskLiteralsAppearance = appearance154;
            this.txt_enter_excess_pre_ACE.Name = "txt_enter_excess_pre_ACE";
            this.txt_enter_excess_pre_ACE.Nullable = false;
            this.txt_enter_excess_pre_ACE.NullText = " 0.00";
            this.txt_enter_excess_pre_ACE.Padding = 0;
            this.txt_enter_excess_pre_ACE.PromptChar = ' ';
            this.txt_enter_excess_pre_ACE.ReadOnly = true;
            this.txt_enter_excess_pre_ACE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_enter_excess_pre_ACE.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_enter_excess_pre_ACE.Size = new System.Drawing.Size(104, 15);
            this.txt_enter_excess_pre_ACE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_enter_excess_pre_ACE.TabIndex = 1328;
            this.txt_enter_excess_pre_ACE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_enter_excess_pre_ACE.Tag = "5401001";
            ultraToolTipInfo14.ToolTipText = "Enter the excess, if any, of the corporation’s total increases in AMTI from prio" +
                "r year ACE adjustments over its total reductions in AMTI from prior year ACE adj" +
                "ustments";
            this.ttmSTCA.SetUltraToolTip(this.txt_enter_excess_pre_ACE, ultraToolTipInfo14);
            // 
            // txt_ELREVAN_net_loss_deduct
            // 
            appearance155.BackColor = System.Drawing.Color.White;
            appearance155.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance155.FontData.Name = "Verdana";
            appearance155.FontData.SizeInPoints = 6.75F;
            appearance155.ForeColor = System.Drawing.Color.Black;
            appearance155.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance155.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_ELREVAN_net_loss_deduct.Appearance = appearance155;
            this.txt_ELREVAN_net_loss_deduct.AutoSize = false;
            this.txt_ELREVAN_net_loss_deduct.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance156.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance156.Image = ZendaZoResource.ow;
            editorButton39.Appearance = appearance156;
            editorButton39.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton39.Tag = "CA ScheduleP#ELREVAN net operating loss deduction#ca_ccorp_scheduleP#ca_ELREVAN_net_loss_" +
                "deduct#1001";
            this.txt_ELREVAN_net_loss_deduct.ButtonsRight.Add(editorButton39);
            this.txt_ELREVAN_net_loss_deduct.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_ELREVAN_net_loss_deduct.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_ELREVAN_net_loss_deduct.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_ELREVAN_net_loss_deduct.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_ELREVAN_net_loss_deduct.InputMask = "{double:11.2}";
            this.txt_ELREVAN_net_loss_deduct.Location = new System.Drawing.Point(466, 531);
            this.txt_ELREVAN_net_loss_deduct.Margin = new System.Windows.Forms.Padding(0);
            appearance157.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance157.FontData.Name = "Verdana";
            appearance157.FontData.SizeInPoints = 6.75F;
            appearance157.ForeColor = System.Drawing.Color.Black;
            appearance157.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_ELREVAN_net_loss_deduct.MaskLiteralsAppearance = appearance157;
            this.txt_ELREVAN_net_loss_deduct.Name = "txt_ELREVAN_net_loss_deduct";
            this.txt_ELREVAN_net_loss_deduct.Nullable = false;
            this.txt_ELREVAN_net_loss_deduct.NullText = " 0.00";
            this.txt_ELREVAN_net_loss_deduct.Padding = 0;
            this.txt_ELREVAN_net_loss_deduct.PromptChar = ' ';
            this.txt_ELREVAN_net_loss_deduct.ReadOnly = true;
            this.txt_ELREVAN_net_loss_deduct.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_ELREVAN_net_loss_deduct.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_ELREVAN_net_loss_deduct.Size = new System.Drawing.Size(104, 15);
            this.txt_ELREVAN_net_loss_deduct.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_ELREVAN_net_loss_deduct.TabIndex = 1328;
            this.txt_ELREVAN_net_loss_deduct.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_ELREVAN_net_loss_deduct.Tag = "5401001";
            ultraToolTipInfo18.ToolTipText = "ELREVAN net operating loss deduction ";
            this.ttmSTCA.SetUltraToolTip(this.txt_ELREVAN_net_loss_deduct, ultraToolTipInfo18);
            // 
            // txt_enter_ACE
            // 
            appearance158.BackColor = System.Drawing.Color.White;
            appearance158.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance158.FontData.Name = "Verdana";
            appearance158.FontData.SizeInPoints = 6.75F;
            appearance158.ForeColor = System.Drawing.Color.Black;
            appearance158.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance158.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_ACE.Appearance = appearance158;
            this.txt_enter_ACE.AutoSize = false;
            this.txt_enter_ACE.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance159.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance159.Image = ZendaZoResource.ow;
            editorButton40.Appearance = appearance159;
            editorButton40.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton40.Tag = "CA ScheduleP#Enter ACE#ca_ccorp_scheduleP#ca_enter_ACE#1001";
            this.txt_enter_ACE.ButtonsRight.Add(editorButton40);
            this.txt_enter_ACE.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ACE.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ACE.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_enter_ACE.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_enter_ACE.InputMask = "{double:11.2}";
            this.txt_enter_ACE.Location = new System.Drawing.Point(466, 461);
            this.txt_enter_ACE.Margin = new System.Windows.Forms.Padding(0);
            appearance160.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance160.FontData.Name = "Verdana";
            appearance160.FontData.SizeInPoints = 6.75F;
            appearance160.ForeColor = System.Drawing.Color.Black;
            appearance160.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_enter_ACE.MaskLiteralsAppearance = appearance160;
            this.txt_enter_ACE.Name = "txt_enter_ACE";
            this.txt_enter_ACE.Nullable = false;
            this.txt_enter_ACE.NullText = " 0.00";
            this.txt_enter_ACE.Padding = 0;
            this.txt_enter_ACE.PromptChar = ' ';
            this.txt_enter_ACE.ReadOnly = true;
            this.txt_enter_ACE.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_enter_ACE.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_enter_ACE.Size = new System.Drawing.Size(104, 15);
            this.txt_enter_ACE.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_enter_ACE.TabIndex = 1328;
            this.txt_enter_ACE.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_enter_ACE.Tag = "5401001";
            ultraToolTipInfo19.ToolTipText = "Enter ACE";
            this.ttmSTCA.SetUltraToolTip(this.txt_enter_ACE, ultraToolTipInfo19);
            // 
            // txt_depletion
            // 
            appearance161.BackColor = System.Drawing.Color.White;
            appearance161.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance161.FontData.Name = "Verdana";
            appearance161.FontData.SizeInPoints = 6.75F;
            appearance161.ForeColor = System.Drawing.Color.Black;
            appearance161.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance161.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_depletion.Appearance = appearance161;
            this.txt_depletion.AutoSize = false;
            this.txt_depletion.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance162.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance162.Image = ZendaZoResource.ow;
            editorButton41.Appearance = appearance162;
            editorButton41.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton41.Tag = "CA ScheduleP#Depletion #ca_ccorp_scheduleP#ca_depletion#1001";
            this.txt_depletion.ButtonsRight.Add(editorButton41);
            this.txt_depletion.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depletion.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depletion.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_depletion.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_depletion.InputMask = "{double:11.2}";
            this.txt_depletion.Location = new System.Drawing.Point(466, 374);
            this.txt_depletion.Margin = new System.Windows.Forms.Padding(0);
            appearance163.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance163.FontData.Name = "Verdana";
            appearance163.FontData.SizeInPoints = 6.75F;
            appearance163.ForeColor = System.Drawing.Color.Black;
            appearance163.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_depletion.MaskLiteralsAppearance = appearance163;
            this.txt_depletion.Name = "txt_depletion";
            this.txt_depletion.Nullable = false;
            this.txt_depletion.NullText = " 0.00";
            this.txt_depletion.Padding = 0;
            this.txt_depletion.PromptChar = ' ';
            this.txt_depletion.ReadOnly = true;
            this.txt_depletion.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_depletion.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_depletion.Size = new System.Drawing.Size(104, 15);
            this.txt_depletion.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_depletion.TabIndex = 1328;
            this.txt_depletion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_depletion.Tag = "5401001";
            ultraToolTipInfo20.ToolTipText = "Depletion ";
            this.ttmSTCA.SetUltraToolTip(this.txt_depletion, ultraToolTipInfo20);
            // 
            // txt_merct_marine_capfund
            // 
            appearance164.BackColor = System.Drawing.Color.White;
            appearance164.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance164.FontData.Name = "Verdana";
            appearance164.FontData.SizeInPoints = 6.75F;
            appearance164.ForeColor = System.Drawing.Color.Black;
            appearance164.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance164.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_merct_marine_capfund.Appearance = appearance164;
            this.txt_merct_marine_capfund.AutoSize = false;
            this.txt_merct_marine_capfund.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance165.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance165.Image = ZendaZoResource.ow;
            editorButton42.Appearance = appearance165;
            editorButton42.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton42.Tag = "CA ScheduleP#Merchant marine capital construction funds#ca_ccorp_scheduleP#ca_m" +
                "erct_marine_capfund#1001";
            this.txt_merct_marine_capfund.ButtonsRight.Add(editorButton42);
            this.txt_merct_marine_capfund.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_merct_marine_capfund.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_merct_marine_capfund.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_merct_marine_capfund.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_merct_marine_capfund.InputMask = "{double:11.2}";
            this.txt_merct_marine_capfund.Location = new System.Drawing.Point(466, 321);
            this.txt_merct_marine_capfund.Margin = new System.Windows.Forms.Padding(0);
            appearance166.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance166.FontData.Name = "Verdana";
            appearance166.FontData.SizeInPoints = 6.75F;
            appearance166.ForeColor = System.Drawing.Color.Black;
            appearance166.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_merct_marine_capfund.MaskLiteralsAppearance = appearance166;
            this.txt_merct_marine_capfund.Name = "txt_merct_marine_capfund";
            this.txt_merct_marine_capfund.Nullable = false;
            this.txt_merct_marine_capfund.NullText = " 0.00";
            this.txt_merct_marine_capfund.Padding = 0;
            this.txt_merct_marine_capfund.PromptChar = ' ';
            this.txt_merct_marine_capfund.ReadOnly = true;
            this.txt_merct_marine_capfund.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_merct_marine_capfund.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_merct_marine_capfund.Size = new System.Drawing.Size(104, 15);
            this.txt_merct_marine_capfund.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_merct_marine_capfund.TabIndex = 1328;
            this.txt_merct_marine_capfund.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_merct_marine_capfund.Tag = "5401001";
            ultraToolTipInfo21.ToolTipText = "Merchant marine capital construction funds";
            this.ttmSTCA.SetUltraToolTip(this.txt_merct_marine_capfund, ultraToolTipInfo21);
            // 
            // txt_certain_loss_limt
            // 
            appearance167.BackColor = System.Drawing.Color.White;
            appearance167.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance167.FontData.Name = "Verdana";
            appearance167.FontData.SizeInPoints = 6.75F;
            appearance167.ForeColor = System.Drawing.Color.Black;
            appearance167.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance167.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_certain_loss_limt.Appearance = appearance167;
            this.txt_certain_loss_limt.AutoSize = false;
            this.txt_certain_loss_limt.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance168.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance168.Image = ZendaZoResource.ow;
            editorButton43.Appearance = appearance168;
            editorButton43.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton43.Tag = "CA ScheduleP#Certain loss limitations#ca_ccorp_scheduleP#ca_certain_loss_limt#1001";
            this.txt_certain_loss_limt.ButtonsRight.Add(editorButton43);
            this.txt_certain_loss_limt.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_certain_loss_limt.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_certain_loss_limt.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_certain_loss_limt.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_certain_loss_limt.InputMask = "{double:11.2}";
            this.txt_certain_loss_limt.Location = new System.Drawing.Point(466, 281);
            this.txt_certain_loss_limt.Margin = new System.Windows.Forms.Padding(0);
            appearance169.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance169.FontData.Name = "Verdana";
            appearance169.FontData.SizeInPoints = 6.75F;
            appearance169.ForeColor = System.Drawing.Color.Black;
            appearance169.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_certain_loss_limt.MaskLiteralsAppearance = appearance169;
            this.txt_certain_loss_limt.Name = "txt_certain_loss_limt";
            this.txt_certain_loss_limt.Nullable = false;
            this.txt_certain_loss_limt.NullText = " 0.00";
            this.txt_certain_loss_limt.Padding = 0;
            this.txt_certain_loss_limt.PromptChar = ' ';
            this.txt_certain_loss_limt.ReadOnly = true;
            this.txt_certain_loss_limt.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_certain_loss_limt.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_certain_loss_limt.Size = new System.Drawing.Size(104, 15);
            this.txt_certain_loss_limt.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_certain_loss_limt.TabIndex = 1328;
            this.txt_certain_loss_limt.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_certain_loss_limt.Tag = "5401001";
            ultraToolTipInfo22.ToolTipText = "Certain loss limitations";
            this.ttmSTCA.SetUltraToolTip(this.txt_certain_loss_limt, ultraToolTipInfo22);
            // 
            // txt_passive_activities
            // 
            appearance170.BackColor = System.Drawing.Color.White;
            appearance170.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance170.FontData.Name = "Verdana";
            appearance170.FontData.SizeInPoints = 6.75F;
            appearance170.ForeColor = System.Drawing.Color.Black;
            appearance170.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance170.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_passive_activities.Appearance = appearance170;
            this.txt_passive_activities.AutoSize = false;
            this.txt_passive_activities.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance171.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance171.Image = ZendaZoResource.ow;
            editorButton44.Appearance = appearance171;
            editorButton44.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton44.Tag = "CA ScheduleP#Passive activities#ca_ccorp_scheduleP#ca_passive_activities#1001";
            this.txt_passive_activities.ButtonsRight.Add(editorButton44);
            this.txt_passive_activities.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_passive_activities.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_passive_activities.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_passive_activities.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_passive_activities.InputMask = "{double:11.2}";
            this.txt_passive_activities.Location = new System.Drawing.Point(466, 262);
            this.txt_passive_activities.Margin = new System.Windows.Forms.Padding(0);
            appearance172.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance172.FontData.Name = "Verdana";
            appearance172.FontData.SizeInPoints = 6.75F;
            appearance172.ForeColor = System.Drawing.Color.Black;
            appearance172.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_passive_activities.MaskLiteralsAppearance = appearance172;
            this.txt_passive_activities.Name = "txt_passive_activities";
            this.txt_passive_activities.Nullable = false;
            this.txt_passive_activities.NullText = " 0.00";
            this.txt_passive_activities.Padding = 0;
            this.txt_passive_activities.PromptChar = ' ';
            this.txt_passive_activities.ReadOnly = true;
            this.txt_passive_activities.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_passive_activities.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_passive_activities.Size = new System.Drawing.Size(104, 15);
            this.txt_passive_activities.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_passive_activities.TabIndex = 1328;
            this.txt_passive_activities.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_passive_activities.Tag = "5401001";
            ultraToolTipInfo23.ToolTipText = "Passive activities";
            this.ttmSTCA.SetUltraToolTip(this.txt_passive_activities, ultraToolTipInfo23);
            // 
            // txt_tax_shelter_farm
            // 
            appearance173.BackColor = System.Drawing.Color.White;
            appearance173.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance173.FontData.Name = "Verdana";
            appearance173.FontData.SizeInPoints = 6.75F;
            appearance173.ForeColor = System.Drawing.Color.Black;
            appearance173.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance173.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_tax_shelter_farm.Appearance = appearance173;
            this.txt_tax_shelter_farm.AutoSize = false;
            this.txt_tax_shelter_farm.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance174.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance174.Image = ZendaZoResource.ow;
            editorButton45.Appearance = appearance174;
            editorButton45.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton45.Tag = "CA ScheduleP#Tax shelter farm activities#ca_ccorp_scheduleP#ca_tax_shelter_farm" +
                "#1001";
            this.txt_tax_shelter_farm.ButtonsRight.Add(editorButton45);
            this.txt_tax_shelter_farm.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_tax_shelter_farm.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_tax_shelter_farm.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_tax_shelter_farm.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_tax_shelter_farm.InputMask = "{double:11.2}";
            this.txt_tax_shelter_farm.Location = new System.Drawing.Point(466, 241);
            this.txt_tax_shelter_farm.Margin = new System.Windows.Forms.Padding(0);
            appearance175.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance175.FontData.Name = "Verdana";
            appearance175.FontData.SizeInPoints = 6.75F;
            appearance175.ForeColor = System.Drawing.Color.Black;
            appearance175.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_tax_shelter_farm.MaskLiteralsAppearance = appearance175;
            this.txt_tax_shelter_farm.Name = "txt_tax_shelter_farm";
            this.txt_tax_shelter_farm.Nullable = false;
            this.txt_tax_shelter_farm.NullText = " 0.00";
            this.txt_tax_shelter_farm.Padding = 0;
            this.txt_tax_shelter_farm.PromptChar = ' ';
            this.txt_tax_shelter_farm.ReadOnly = true;
            this.txt_tax_shelter_farm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_tax_shelter_farm.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_tax_shelter_farm.Size = new System.Drawing.Size(104, 15);
            this.txt_tax_shelter_farm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_tax_shelter_farm.TabIndex = 1328;
            this.txt_tax_shelter_farm.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_tax_shelter_farm.Tag = "5401001";
            ultraToolTipInfo24.ToolTipText = "Tax shelter farm activities";
            this.ttmSTCA.SetUltraToolTip(this.txt_tax_shelter_farm, ultraToolTipInfo24);
            // 
            // txt_longterm_contract
            // 
            appearance176.BackColor = System.Drawing.Color.White;
            appearance176.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance176.FontData.Name = "Verdana";
            appearance176.FontData.SizeInPoints = 6.75F;
            appearance176.ForeColor = System.Drawing.Color.Black;
            appearance176.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance176.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_longterm_contract.Appearance = appearance176;
            this.txt_longterm_contract.AutoSize = false;
            this.txt_longterm_contract.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance177.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance177.Image = ZendaZoResource.ow;
            editorButton46.Appearance = appearance177;
            editorButton46.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton46.Tag = "CA ScheduleP#Long-term contracts entered into after February 28, 1986#ca_ccorp_sch" +
                "eduleP#ca_longterm_contract#1001";
            this.txt_longterm_contract.ButtonsRight.Add(editorButton46);
            this.txt_longterm_contract.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_longterm_contract.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_longterm_contract.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_longterm_contract.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_longterm_contract.InputMask = "{double:11.2}";
            this.txt_longterm_contract.Location = new System.Drawing.Point(466, 203);
            this.txt_longterm_contract.Margin = new System.Windows.Forms.Padding(0);
            appearance178.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance178.FontData.Name = "Verdana";
            appearance178.FontData.SizeInPoints = 6.75F;
            appearance178.ForeColor = System.Drawing.Color.Black;
            appearance178.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_longterm_contract.MaskLiteralsAppearance = appearance178;
            this.txt_longterm_contract.Name = "txt_longterm_contract";
            this.txt_longterm_contract.Nullable = false;
            this.txt_longterm_contract.NullText = " 0.00";
            this.txt_longterm_contract.Padding = 0;
            this.txt_longterm_contract.PromptChar = ' ';
            this.txt_longterm_contract.ReadOnly = true;
            this.txt_longterm_contract.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_longterm_contract.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_longterm_contract.Size = new System.Drawing.Size(104, 15);
            this.txt_longterm_contract.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_longterm_contract.TabIndex = 1328;
            this.txt_longterm_contract.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_longterm_contract.Tag = "5401001";
            ultraToolTipInfo25.ToolTipText = "Long-term contracts entered into after February 28, 1986";
            this.ttmSTCA.SetUltraToolTip(this.txt_longterm_contract, ultraToolTipInfo25);
            // 
            // txt_base_adj_gain_loss
            // 
            appearance179.BackColor = System.Drawing.Color.White;
            appearance179.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance179.FontData.Name = "Verdana";
            appearance179.FontData.SizeInPoints = 6.75F;
            appearance179.ForeColor = System.Drawing.Color.Black;
            appearance179.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance179.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_base_adj_gain_loss.Appearance = appearance179;
            this.txt_base_adj_gain_loss.AutoSize = false;
            this.txt_base_adj_gain_loss.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance180.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance180.Image = ZendaZoResource.ow;
            editorButton47.Appearance = appearance180;
            editorButton47.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton47.Tag = "CA ScheduleP#Basis adjustments in determining gain or loss from sale or exchange o" +
                "f property#ca_ccorp_scheduleP#ca_base_adj_gain_loss#1001";
            this.txt_base_adj_gain_loss.ButtonsRight.Add(editorButton47);
            this.txt_base_adj_gain_loss.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_base_adj_gain_loss.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_base_adj_gain_loss.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_base_adj_gain_loss.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_base_adj_gain_loss.InputMask = "{double:11.2}";
            this.txt_base_adj_gain_loss.Location = new System.Drawing.Point(466, 182);
            this.txt_base_adj_gain_loss.Margin = new System.Windows.Forms.Padding(0);
            appearance181.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance181.FontData.Name = "Verdana";
            appearance181.FontData.SizeInPoints = 6.75F;
            appearance181.ForeColor = System.Drawing.Color.Black;
            appearance181.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_base_adj_gain_loss.MaskLiteralsAppearance = appearance181;
            this.txt_base_adj_gain_loss.Name = "txt_base_adj_gain_loss";
            this.txt_base_adj_gain_loss.Nullable = false;
            this.txt_base_adj_gain_loss.NullText = " 0.00";
            this.txt_base_adj_gain_loss.Padding = 0;
            this.txt_base_adj_gain_loss.PromptChar = ' ';
            this.txt_base_adj_gain_loss.ReadOnly = true;
            this.txt_base_adj_gain_loss.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_base_adj_gain_loss.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_base_adj_gain_loss.Size = new System.Drawing.Size(104, 15);
            this.txt_base_adj_gain_loss.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_base_adj_gain_loss.TabIndex = 1328;
            this.txt_base_adj_gain_loss.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_base_adj_gain_loss.Tag = "5401001";
            ultraToolTipInfo26.ToolTipText = "Basis adjustments in determining gain or loss from sale or exchange of property";
            this.ttmSTCA.SetUltraToolTip(this.txt_base_adj_gain_loss, ultraToolTipInfo26);
            // 
            // txt_amort_mine_exp
            // 
            appearance182.BackColor = System.Drawing.Color.White;
            appearance182.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance182.FontData.Name = "Verdana";
            appearance182.FontData.SizeInPoints = 6.75F;
            appearance182.ForeColor = System.Drawing.Color.Black;
            appearance182.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance182.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_amort_mine_exp.Appearance = appearance182;
            this.txt_amort_mine_exp.AutoSize = false;
            this.txt_amort_mine_exp.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance183.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance183.Image = ZendaZoResource.ow;
            editorButton48.Appearance = appearance183;
            editorButton48.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton48.Tag = "CA ScheduleP#Amortization of mining exploration and development costs incurred a" +
                "fter 1987#ca_ccorp_scheduleP#ca_amort_mine_exp#1001";
            this.txt_amort_mine_exp.ButtonsRight.Add(editorButton48);
            this.txt_amort_mine_exp.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_mine_exp.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_mine_exp.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_mine_exp.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_amort_mine_exp.InputMask = "{double:11.2}";
            this.txt_amort_mine_exp.Location = new System.Drawing.Point(466, 163);
            this.txt_amort_mine_exp.Margin = new System.Windows.Forms.Padding(0);
            appearance184.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance184.FontData.Name = "Verdana";
            appearance184.FontData.SizeInPoints = 6.75F;
            appearance184.ForeColor = System.Drawing.Color.Black;
            appearance184.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_amort_mine_exp.MaskLiteralsAppearance = appearance184;
            this.txt_amort_mine_exp.Name = "txt_amort_mine_exp";
            this.txt_amort_mine_exp.Nullable = false;
            this.txt_amort_mine_exp.NullText = " 0.00";
            this.txt_amort_mine_exp.Padding = 0;
            this.txt_amort_mine_exp.PromptChar = ' ';
            this.txt_amort_mine_exp.ReadOnly = true;
            this.txt_amort_mine_exp.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_amort_mine_exp.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_amort_mine_exp.Size = new System.Drawing.Size(104, 15);
            this.txt_amort_mine_exp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_amort_mine_exp.TabIndex = 1328;
            this.txt_amort_mine_exp.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_amort_mine_exp.Tag = "5401001";
            ultraToolTipInfo27.ToolTipText = "Amortization of mining exploration and development costs incurred after 1987 ";
            this.ttmSTCA.SetUltraToolTip(this.txt_amort_mine_exp, ultraToolTipInfo27);
            // 
            // txt_amort_cert_pollcont
            // 
            appearance185.BackColor = System.Drawing.Color.White;
            appearance185.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance185.FontData.Name = "Verdana";
            appearance185.FontData.SizeInPoints = 6.75F;
            appearance185.ForeColor = System.Drawing.Color.Black;
            appearance185.TextHAlign = Infragistics.Win.HAlign.Center;
            appearance185.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_amort_cert_pollcont.Appearance = appearance185;
            this.txt_amort_cert_pollcont.AutoSize = false;
            this.txt_amort_cert_pollcont.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance186.BackColor = System.Drawing.Color.FromArgb(163, 162, 198);
            appearance186.Image = ZendaZoResource.ow;
            editorButton49.Appearance = appearance186;
            editorButton49.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            editorButton49.Tag = "CA ScheduleP#Amortization of certified pollution control facilities placed in serv" +
                "ice after 1986#ca_ccorp_scheduleP#ca_amort_cert_pollcont#1001";
            this.txt_amort_cert_pollcont.ButtonsRight.Add(editorButton49);
            this.txt_amort_cert_pollcont.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_cert_pollcont.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_cert_pollcont.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txt_amort_cert_pollcont.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Currency;
            this.txt_amort_cert_pollcont.InputMask = "{double:11.2}";
            this.txt_amort_cert_pollcont.Location = new System.Drawing.Point(466, 145);
            this.txt_amort_cert_pollcont.Margin = new System.Windows.Forms.Padding(0);
            appearance187.BorderColor = System.Drawing.Color.FromArgb(103, 113, 156);
            appearance187.FontData.Name = "Verdana";
            appearance187.FontData.SizeInPoints = 6.75F;
            appearance187.ForeColor = System.Drawing.Color.Black;
            appearance187.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.txt_amort_cert_pollcont.MaskLiteralsAppearance = appearance187;
            this.txt_amort_cert_pollcont.Name = "txt_amort_cert_pollcont";
            this.txt_amort_cert_pollcont.Nullable = false;
            this.txt_amort_cert_pollcont.NullText = " 0.00";
            this.txt_amort_cert_pollcont.Padding = 0;
            this.txt_amort_cert_pollcont.PromptChar = ' ';
            this.txt_amort_cert_pollcont.ReadOnly = true;
            this.txt_amort_cert_pollcont.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txt_amort_cert_pollcont.ShowInkButton = Infragistics.Win.ShowInkButton.Never;
            this.txt_amort_cert_pollcont.Size = new System.Drawing.Size(104, 15);
            this.txt_amort_cert_pollcont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txt_amort_cert_pollcont.TabIndex = 1328;
            this.txt_amort_cert_pollcont.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txt_amort_cert_pollcont.Tag = "5401001";
            ultraToolTipInfo28.ToolTipText = "Amortization of certified pollution control facilities placed in service after 1" +
                "986";
            this.ttmSTCA.SetUltraToolTip(this.txt_amort_cert_pollcont, ultraToolTipInfo28);
            // 
            // gbxCAState
            // 
            this.gbxCAState.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxCAState.Controls.Add(this.label1);
            this.gbxCAState.Controls.Add(this.txt_enter_ELREVAN_SchP);
            this.gbxCAState.Controls.Add(this.txt_carryover_unused_crdt);
            this.gbxCAState.Controls.Add(this.lbl_adj_curr_earning_adj);
            this.gbxCAState.Controls.Add(this.label150);
            this.gbxCAState.Controls.Add(this.txt_net_income);
            this.gbxCAState.Controls.Add(this.lbl_net_income);
            this.gbxCAState.Controls.Add(this.txt_intangible_drillcost);
            this.gbxCAState.Controls.Add(this.txt_enter_excess_pre_ACE);
            this.gbxCAState.Controls.Add(this.txt_ELREVAN_net_loss_deduct);
            this.gbxCAState.Controls.Add(this.txt_enter_ACE);
            this.gbxCAState.Controls.Add(this.txt_depletion);
            this.gbxCAState.Controls.Add(this.txt_merct_marine_capfund);
            this.gbxCAState.Controls.Add(this.txt_certain_loss_limt);
            this.gbxCAState.Controls.Add(this.txt_passive_activities);
            this.gbxCAState.Controls.Add(this.txt_tax_shelter_farm);
            this.gbxCAState.Controls.Add(this.txt_longterm_contract);
            this.gbxCAState.Controls.Add(this.txt_base_adj_gain_loss);
            this.gbxCAState.Controls.Add(this.txt_amort_mine_exp);
            this.gbxCAState.Controls.Add(this.txt_amort_cert_pollcont);
            this.gbxCAState.Controls.Add(this.txt_depre_prop_serv);
            this.gbxCAState.Controls.Add(this.txt_benifit_estate_trust);
            this.gbxCAState.Controls.Add(this.label143);
            this.gbxCAState.Controls.Add(this.label144);
            this.gbxCAState.Controls.Add(this.lbl_intangible_drillcost);
            this.gbxCAState.Controls.Add(this.label161);
            this.gbxCAState.Controls.Add(this.label30);
            this.gbxCAState.Controls.Add(this.label29);
            this.gbxCAState.Controls.Add(this.label158);
            this.gbxCAState.Controls.Add(this.label151);
            this.gbxCAState.Controls.Add(this.label31);
            this.gbxCAState.Controls.Add(this.label28);
            this.gbxCAState.Controls.Add(this.label8);
            this.gbxCAState.Controls.Add(this.label160);
            this.gbxCAState.Controls.Add(this.label157);
            this.gbxCAState.Controls.Add(this.label140);
            this.gbxCAState.Controls.Add(this.lbl_carryover_unused_crdt);
            this.gbxCAState.Controls.Add(this.lbl_enter_ELREVAN_SchP);
            this.gbxCAState.Controls.Add(this.lbl_ELREVAN_net_loss_deduct);
            this.gbxCAState.Controls.Add(this.lbl_enter_excess_pre_ACE);
            this.gbxCAState.Controls.Add(this.lbl_enter_ACE);
            this.gbxCAState.Controls.Add(this.label141);
            this.gbxCAState.Controls.Add(this.lbl_depletion);
            this.gbxCAState.Controls.Add(this.lbl_tax_pref_items);
            this.gbxCAState.Controls.Add(this.label56);
            this.gbxCAState.Controls.Add(this.label57);
            this.gbxCAState.Controls.Add(this.label58);
            this.gbxCAState.Controls.Add(this.label62);
            this.gbxCAState.Controls.Add(this.lbl_certain_loss_limt);
            this.gbxCAState.Controls.Add(this.lbl_passive_activities);
            this.gbxCAState.Controls.Add(this.label66);
            this.gbxCAState.Controls.Add(this.label67);
            this.gbxCAState.Controls.Add(this.lbl_merct_marine_capfund);
            this.gbxCAState.Controls.Add(this.lbl_adjustment);
            this.gbxCAState.Controls.Add(this.lbl_benifit_estate_trust);
            this.gbxCAState.Controls.Add(this.lbl_longterm_contract);
            this.gbxCAState.Controls.Add(this.label74);
            this.gbxCAState.Controls.Add(this.lbl_installment_sale);
            this.gbxCAState.Controls.Add(this.label76);
            this.gbxCAState.Controls.Add(this.lbl_tax_shelter_farm);
            this.gbxCAState.Controls.Add(this.label78);
            this.gbxCAState.Controls.Add(this.label79);
            this.gbxCAState.Controls.Add(this.label80);
            this.gbxCAState.Controls.Add(this.txt_installment_sale);
            this.gbxCAState.Controls.Add(this.label81);
            this.gbxCAState.Controls.Add(this.label82);
            this.gbxCAState.Controls.Add(this.label83);
            this.gbxCAState.Controls.Add(this.label84);
            this.gbxCAState.Controls.Add(this.lbl_amort_cert_pollcont);
            this.gbxCAState.Controls.Add(this.label86);
            this.gbxCAState.Controls.Add(this.lbl_depre_prop_serv);
            this.gbxCAState.Controls.Add(this.label88);
            this.gbxCAState.Controls.Add(this.label89);
            this.gbxCAState.Controls.Add(this.lbl_amort_mine_exp);
            this.gbxCAState.Controls.Add(this.label91);
            this.gbxCAState.Controls.Add(this.lbl_base_adj_gain_loss);
            this.gbxCAState.Controls.Add(this.label93);
            this.gbxCAState.Controls.Add(this.label94);
            this.gbxCAState.Controls.Add(this.label95);
            this.gbxCAState.Controls.Add(this.lbl_main);
            this.gbxCAState.Controls.Add(this.lbl_part1);
            this.gbxCAState.Controls.Add(this.lbl_part3);
            this.gbxCAState.Location = new System.Drawing.Point(13, 3);
            this.gbxCAState.Name = "gbxCAState";
            this.gbxCAState.Size = new System.Drawing.Size(620, 863);
            this.gbxCAState.TabIndex = 3004;
            this.gbxCAState.TabStop = false;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label1.Location = new System.Drawing.Point(0, 531);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 14);
            this.label1.TabIndex = 1340;
            this.label1.Text = "7b";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_adj_curr_earning_adj
            // 
            this.lbl_adj_curr_earning_adj.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_adj_curr_earning_adj.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_adj_curr_earning_adj.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_adj_curr_earning_adj.Location = new System.Drawing.Point(4, 434);
            this.lbl_adj_curr_earning_adj.Name = "lbl_adj_curr_earning_adj";
            this.lbl_adj_curr_earning_adj.Size = new System.Drawing.Size(585, 14);
            this.lbl_adj_curr_earning_adj.TabIndex = 1338;
            this.lbl_adj_curr_earning_adj.Text = "5. Adjusted current earnings (ACE) adjustment:";
            this.lbl_adj_curr_earning_adj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label150.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label150.Location = new System.Drawing.Point(6, 72);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(10, 14);
            this.label150.TabIndex = 1333;
            this.label150.Text = "1";
            this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_net_income
            // 
            this.lbl_net_income.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_net_income.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_net_income.Location = new System.Drawing.Point(29, 72);
            this.lbl_net_income.Name = "lbl_net_income";
            this.lbl_net_income.Size = new System.Drawing.Size(421, 15);
            this.lbl_net_income.TabIndex = 1329;
            this.lbl_net_income.Text = "Net income (loss) after state adjustments .........................................................................";
            this.lbl_net_income.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label143
            // 
            this.label143.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label143.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label143.Location = new System.Drawing.Point(5, 400);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(10, 14);
            this.label143.TabIndex = 1322;
            this.label143.Text = "b";
            this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label144
            // 
            this.label144.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label144.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(452, 72);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(10, 14);
            this.label144.TabIndex = 1321;
            this.label144.Text = "$";
            this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_intangible_drillcost
            // 
            this.lbl_intangible_drillcost.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_intangible_drillcost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_intangible_drillcost.Location = new System.Drawing.Point(25, 400);
            this.lbl_intangible_drillcost.Name = "lbl_intangible_drillcost";
            this.lbl_intangible_drillcost.Size = new System.Drawing.Size(421, 15);
            this.lbl_intangible_drillcost.TabIndex = 1320;
            this.lbl_intangible_drillcost.Text = "Intangible drilling costs .....................................................................................................";
            this.lbl_intangible_drillcost.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label161.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label161.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label161.Location = new System.Drawing.Point(5, 487);
            this.label161.Name = "label161";
            this.label161.Size = new System.Drawing.Size(10, 14);
            this.label161.TabIndex = 1318;
            this.label161.Text = "e";
            this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label30.Location = new System.Drawing.Point(7, 614);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(10, 14);
            this.label30.TabIndex = 1318;
            this.label30.Text = "2";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label29.Location = new System.Drawing.Point(7, 594);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(10, 14);
            this.label29.TabIndex = 1318;
            this.label29.Text = "1";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label158.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label158.Location = new System.Drawing.Point(5, 461);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(10, 14);
            this.label158.TabIndex = 1318;
            this.label158.Text = "a";
            this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label151.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(452, 401);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(10, 14);
            this.label151.TabIndex = 1317;
            this.label151.Text = "$";
            this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label31.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.Location = new System.Drawing.Point(452, 616);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(10, 14);
            this.label31.TabIndex = 1317;
            this.label31.Text = "$";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(452, 594);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(10, 14);
            this.label28.TabIndex = 1317;
            this.label28.Text = "$";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(452, 532);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 1317;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label160
            // 
            this.label160.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label160.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label160.Location = new System.Drawing.Point(452, 504);
            this.label160.Name = "label160";
            this.label160.Size = new System.Drawing.Size(10, 14);
            this.label160.TabIndex = 1317;
            this.label160.Text = "$";
            this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label157.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(452, 461);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(10, 14);
            this.label157.TabIndex = 1317;
            this.label157.Text = "$";
            this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label140
            // 
            this.label140.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label140.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label140.Location = new System.Drawing.Point(4, 375);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(10, 14);
            this.label140.TabIndex = 1318;
            this.label140.Text = "a";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_carryover_unused_crdt
            // 
            this.lbl_carryover_unused_crdt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_carryover_unused_crdt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_carryover_unused_crdt.Location = new System.Drawing.Point(23, 614);
            this.lbl_carryover_unused_crdt.Name = "lbl_carryover_unused_crdt";
            this.lbl_carryover_unused_crdt.Size = new System.Drawing.Size(421, 15);
            this.lbl_carryover_unused_crdt.TabIndex = 1316;
            this.lbl_carryover_unused_crdt.Text = "Carryover of unused credit for prior year ELREVAN  .................................................................";
            this.lbl_carryover_unused_crdt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_enter_ELREVAN_SchP
            // 
            this.lbl_enter_ELREVAN_SchP.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_enter_ELREVAN_SchP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_enter_ELREVAN_SchP.Location = new System.Drawing.Point(24, 594);
            this.lbl_enter_ELREVAN_SchP.Name = "lbl_enter_ELREVAN_SchP";
            this.lbl_enter_ELREVAN_SchP.Size = new System.Drawing.Size(421, 15);
            this.lbl_enter_ELREVAN_SchP.TabIndex = 1316;
            this.lbl_enter_ELREVAN_SchP.Text = "Enter the ELREVAN from the 2010 Schedule P (100) ..............................................................";
            this.lbl_enter_ELREVAN_SchP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_ELREVAN_net_loss_deduct
            // 
            this.lbl_ELREVAN_net_loss_deduct.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_ELREVAN_net_loss_deduct.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_ELREVAN_net_loss_deduct.Location = new System.Drawing.Point(26, 531);
            this.lbl_ELREVAN_net_loss_deduct.Name = "lbl_ELREVAN_net_loss_deduct";
            this.lbl_ELREVAN_net_loss_deduct.Size = new System.Drawing.Size(421, 15);
            this.lbl_ELREVAN_net_loss_deduct.TabIndex = 1316;
            this.lbl_ELREVAN_net_loss_deduct.Text = "ELREVAN net operating loss deduction ....................................................................................";
            this.lbl_ELREVAN_net_loss_deduct.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_enter_excess_pre_ACE
            // 
            this.lbl_enter_excess_pre_ACE.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_enter_excess_pre_ACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_enter_excess_pre_ACE.Location = new System.Drawing.Point(26, 485);
            this.lbl_enter_excess_pre_ACE.Name = "lbl_enter_excess_pre_ACE";
            this.lbl_enter_excess_pre_ACE.Size = new System.Drawing.Size(421, 37);
            this.lbl_enter_excess_pre_ACE.TabIndex = 1316;
            this.lbl_enter_excess_pre_ACE.Text = "Enter the excess, if any, of the corporation’s total increases in AMTI from prior" +
    " year ACE adjustments over its total reductions in AMTI from prior year ACE adju" +
    "stments ...............";
            this.lbl_enter_excess_pre_ACE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_enter_ACE
            // 
            this.lbl_enter_ACE.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_enter_ACE.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_enter_ACE.Location = new System.Drawing.Point(25, 461);
            this.lbl_enter_ACE.Name = "lbl_enter_ACE";
            this.lbl_enter_ACE.Size = new System.Drawing.Size(421, 15);
            this.lbl_enter_ACE.TabIndex = 1316;
            this.lbl_enter_ACE.Text = "Enter ACE ........................................................................................................................";
            this.lbl_enter_ACE.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label141
            // 
            this.label141.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label141.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(452, 375);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(10, 14);
            this.label141.TabIndex = 1317;
            this.label141.Text = "$";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_depletion
            // 
            this.lbl_depletion.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_depletion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_depletion.Location = new System.Drawing.Point(24, 374);
            this.lbl_depletion.Name = "lbl_depletion";
            this.lbl_depletion.Size = new System.Drawing.Size(421, 15);
            this.lbl_depletion.TabIndex = 1316;
            this.lbl_depletion.Text = "Depletion ..........................................................................................................................";
            this.lbl_depletion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_tax_pref_items
            // 
            this.lbl_tax_pref_items.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_tax_pref_items.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tax_pref_items.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_tax_pref_items.Location = new System.Drawing.Point(5, 351);
            this.lbl_tax_pref_items.Name = "lbl_tax_pref_items";
            this.lbl_tax_pref_items.Size = new System.Drawing.Size(585, 14);
            this.lbl_tax_pref_items.TabIndex = 1314;
            this.lbl_tax_pref_items.Text = "3. Tax preference items";
            this.lbl_tax_pref_items.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label56
            // 
            this.label56.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label56.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label56.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label56.Location = new System.Drawing.Point(5, 321);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(10, 14);
            this.label56.TabIndex = 1306;
            this.label56.Text = "k";
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label57
            // 
            this.label57.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label57.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label57.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label57.Location = new System.Drawing.Point(5, 301);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(10, 14);
            this.label57.TabIndex = 1305;
            this.label57.Text = "j";
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label58
            // 
            this.label58.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label58.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label58.Location = new System.Drawing.Point(452, 281);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(10, 14);
            this.label58.TabIndex = 1304;
            this.label58.Text = "$";
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label62
            // 
            this.label62.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label62.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(452, 263);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(10, 14);
            this.label62.TabIndex = 1303;
            this.label62.Text = "$";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_certain_loss_limt
            // 
            this.lbl_certain_loss_limt.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_certain_loss_limt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_certain_loss_limt.Location = new System.Drawing.Point(26, 281);
            this.lbl_certain_loss_limt.Name = "lbl_certain_loss_limt";
            this.lbl_certain_loss_limt.Size = new System.Drawing.Size(421, 15);
            this.lbl_certain_loss_limt.TabIndex = 1302;
            this.lbl_certain_loss_limt.Text = "Certain loss limitations ......................................................................................................";
            this.lbl_certain_loss_limt.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_passive_activities
            // 
            this.lbl_passive_activities.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_passive_activities.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_passive_activities.Location = new System.Drawing.Point(26, 261);
            this.lbl_passive_activities.Name = "lbl_passive_activities";
            this.lbl_passive_activities.Size = new System.Drawing.Size(421, 15);
            this.lbl_passive_activities.TabIndex = 1301;
            this.lbl_passive_activities.Text = "Passive activities .............................................................................................................";
            this.lbl_passive_activities.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label66
            // 
            this.label66.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label66.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.Location = new System.Drawing.Point(452, 322);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(10, 14);
            this.label66.TabIndex = 1299;
            this.label66.Text = "$";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label67
            // 
            this.label67.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label67.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.Location = new System.Drawing.Point(452, 300);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(10, 14);
            this.label67.TabIndex = 1298;
            this.label67.Text = "$";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_merct_marine_capfund
            // 
            this.lbl_merct_marine_capfund.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_merct_marine_capfund.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_merct_marine_capfund.Location = new System.Drawing.Point(26, 320);
            this.lbl_merct_marine_capfund.Name = "lbl_merct_marine_capfund";
            this.lbl_merct_marine_capfund.Size = new System.Drawing.Size(421, 15);
            this.lbl_merct_marine_capfund.TabIndex = 1296;
            this.lbl_merct_marine_capfund.Text = "Merchant marine capital construction funds .....................................................................";
            this.lbl_merct_marine_capfund.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_adjustment
            // 
            this.lbl_adjustment.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_adjustment.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_adjustment.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_adjustment.Location = new System.Drawing.Point(5, 101);
            this.lbl_adjustment.Name = "lbl_adjustment";
            this.lbl_adjustment.Size = new System.Drawing.Size(448, 14);
            this.lbl_adjustment.TabIndex = 1271;
            this.lbl_adjustment.Text = "2.    Adjustments.";
            this.lbl_adjustment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_benifit_estate_trust
            // 
            this.lbl_benifit_estate_trust.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_benifit_estate_trust.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_benifit_estate_trust.Location = new System.Drawing.Point(26, 300);
            this.lbl_benifit_estate_trust.Name = "lbl_benifit_estate_trust";
            this.lbl_benifit_estate_trust.Size = new System.Drawing.Size(421, 15);
            this.lbl_benifit_estate_trust.TabIndex = 1295;
            this.lbl_benifit_estate_trust.Text = "Beneficiaries of estates and trusts  ..................................................................................";
            this.lbl_benifit_estate_trust.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_longterm_contract
            // 
            this.lbl_longterm_contract.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_longterm_contract.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_longterm_contract.Location = new System.Drawing.Point(26, 202);
            this.lbl_longterm_contract.Name = "lbl_longterm_contract";
            this.lbl_longterm_contract.Size = new System.Drawing.Size(421, 15);
            this.lbl_longterm_contract.TabIndex = 1272;
            this.lbl_longterm_contract.Text = "Long-term contracts entered into after February 28, 1986 ...............................................";
            this.lbl_longterm_contract.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label74
            // 
            this.label74.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label74.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label74.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label74.Location = new System.Drawing.Point(5, 164);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(10, 14);
            this.label74.TabIndex = 1294;
            this.label74.Text = "c";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_installment_sale
            // 
            this.lbl_installment_sale.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_installment_sale.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_installment_sale.Location = new System.Drawing.Point(26, 222);
            this.lbl_installment_sale.Name = "lbl_installment_sale";
            this.lbl_installment_sale.Size = new System.Drawing.Size(421, 15);
            this.lbl_installment_sale.TabIndex = 1273;
            this.lbl_installment_sale.Text = "Installment sales of certain property .................................................................................";
            this.lbl_installment_sale.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label76
            // 
            this.label76.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label76.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label76.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label76.Location = new System.Drawing.Point(5, 145);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(10, 14);
            this.label76.TabIndex = 1293;
            this.label76.Text = "b";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_tax_shelter_farm
            // 
            this.lbl_tax_shelter_farm.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_tax_shelter_farm.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_tax_shelter_farm.Location = new System.Drawing.Point(26, 241);
            this.lbl_tax_shelter_farm.Name = "lbl_tax_shelter_farm";
            this.lbl_tax_shelter_farm.Size = new System.Drawing.Size(421, 15);
            this.lbl_tax_shelter_farm.TabIndex = 1274;
            this.lbl_tax_shelter_farm.Text = "Tax shelter farm activities ................................................................................................";
            this.lbl_tax_shelter_farm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label78
            // 
            this.label78.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label78.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label78.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label78.Location = new System.Drawing.Point(5, 125);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(10, 14);
            this.label78.TabIndex = 1292;
            this.label78.Text = "a";
            this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label79
            // 
            this.label79.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label79.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(452, 145);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(10, 14);
            this.label79.TabIndex = 1291;
            this.label79.Text = "$";
            this.label79.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label80
            // 
            this.label80.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label80.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label80.Location = new System.Drawing.Point(452, 204);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(10, 14);
            this.label80.TabIndex = 1275;
            this.label80.Text = "$";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label81
            // 
            this.label81.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label81.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(452, 125);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(10, 14);
            this.label81.TabIndex = 1290;
            this.label81.Text = "$";
            this.label81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label82
            // 
            this.label82.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label82.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label82.Location = new System.Drawing.Point(452, 222);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(10, 14);
            this.label82.TabIndex = 1276;
            this.label82.Text = "$";
            this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label83
            // 
            this.label83.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label83.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(452, 241);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(10, 14);
            this.label83.TabIndex = 1277;
            this.label83.Text = "$";
            this.label83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label84
            // 
            this.label84.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label84.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label84.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label84.Location = new System.Drawing.Point(5, 242);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(10, 14);
            this.label84.TabIndex = 1278;
            this.label84.Text = "g";
            this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_amort_cert_pollcont
            // 
            this.lbl_amort_cert_pollcont.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_amort_cert_pollcont.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_amort_cert_pollcont.Location = new System.Drawing.Point(26, 145);
            this.lbl_amort_cert_pollcont.Name = "lbl_amort_cert_pollcont";
            this.lbl_amort_cert_pollcont.Size = new System.Drawing.Size(421, 15);
            this.lbl_amort_cert_pollcont.TabIndex = 1289;
            this.lbl_amort_cert_pollcont.Text = "Amortization of certified pollution control facilities placed in service after 1986 ................";
            this.lbl_amort_cert_pollcont.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label86
            // 
            this.label86.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label86.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label86.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label86.Location = new System.Drawing.Point(5, 262);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(10, 14);
            this.label86.TabIndex = 1279;
            this.label86.Text = "h";
            this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_depre_prop_serv
            // 
            this.lbl_depre_prop_serv.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_depre_prop_serv.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_depre_prop_serv.Location = new System.Drawing.Point(26, 126);
            this.lbl_depre_prop_serv.Name = "lbl_depre_prop_serv";
            this.lbl_depre_prop_serv.Size = new System.Drawing.Size(421, 15);
            this.lbl_depre_prop_serv.TabIndex = 1288;
            this.lbl_depre_prop_serv.Text = "Depreciation of tangible property placed in service after 1986 .........................................";
            this.lbl_depre_prop_serv.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label88
            // 
            this.label88.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label88.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label88.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label88.Location = new System.Drawing.Point(5, 281);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(10, 14);
            this.label88.TabIndex = 1280;
            this.label88.Text = "i";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label89
            // 
            this.label89.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label89.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label89.Location = new System.Drawing.Point(5, 222);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(10, 14);
            this.label89.TabIndex = 1287;
            this.label89.Text = "f";
            this.label89.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_amort_mine_exp
            // 
            this.lbl_amort_mine_exp.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_amort_mine_exp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_amort_mine_exp.Location = new System.Drawing.Point(26, 163);
            this.lbl_amort_mine_exp.Name = "lbl_amort_mine_exp";
            this.lbl_amort_mine_exp.Size = new System.Drawing.Size(421, 15);
            this.lbl_amort_mine_exp.TabIndex = 1281;
            this.lbl_amort_mine_exp.Text = "Amortization of mining exploration and development costs incurred after 1987 ................" +
    "";
            this.lbl_amort_mine_exp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label91
            // 
            this.label91.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label91.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label91.Location = new System.Drawing.Point(5, 203);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(10, 14);
            this.label91.TabIndex = 1286;
            this.label91.Text = "e";
            this.label91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_base_adj_gain_loss
            // 
            this.lbl_base_adj_gain_loss.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.lbl_base_adj_gain_loss.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_base_adj_gain_loss.Location = new System.Drawing.Point(26, 182);
            this.lbl_base_adj_gain_loss.Name = "lbl_base_adj_gain_loss";
            this.lbl_base_adj_gain_loss.Size = new System.Drawing.Size(421, 15);
            this.lbl_base_adj_gain_loss.TabIndex = 1282;
            this.lbl_base_adj_gain_loss.Text = "Basis adjustments in determining gain or loss from sale or exchange of property .............." +
    "";
            this.lbl_base_adj_gain_loss.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label93
            // 
            this.label93.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label93.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label93.Location = new System.Drawing.Point(5, 183);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(10, 14);
            this.label93.TabIndex = 1285;
            this.label93.Text = "d";
            this.label93.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label94
            // 
            this.label94.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label94.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label94.Location = new System.Drawing.Point(452, 182);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(10, 14);
            this.label94.TabIndex = 1284;
            this.label94.Text = "$";
            this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label95
            // 
            this.label95.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.label95.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(452, 163);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(10, 14);
            this.label95.TabIndex = 1283;
            this.label95.Text = "$";
            this.label95.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_main
            // 
            this.lbl_main.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl_main.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_main.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_main.Location = new System.Drawing.Point(5, 10);
            this.lbl_main.Name = "lbl_main";
            this.lbl_main.Size = new System.Drawing.Size(609, 16);
            this.lbl_main.TabIndex = 903;
            this.lbl_main.Text = "CA Schedule P  -  Alternative Minimum Tax andCredit Limitations — Corporations";
            this.lbl_main.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_part1
            // 
            this.lbl_part1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl_part1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_part1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_part1.Location = new System.Drawing.Point(5, 37);
            this.lbl_part1.Name = "lbl_part1";
            this.lbl_part1.Size = new System.Drawing.Size(609, 16);
            this.lbl_part1.TabIndex = 902;
            this.lbl_part1.Text = "Part I -  Tentative Minimum Tax (TMT) and Alternative Minimum Tax (ELREVAN) Computatio" +
    "n";
            this.lbl_part1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl_part3
            // 
            this.lbl_part3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lbl_part3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_part3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lbl_part3.Location = new System.Drawing.Point(4, 569);
            this.lbl_part3.Name = "lbl_part3";
            this.lbl_part3.Size = new System.Drawing.Size(610, 16);
            this.lbl_part3.TabIndex = 1248;
            this.lbl_part3.Text = "Part III - Credit for Prior Year ELREVAN";
            this.lbl_part3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ZendaZoScheduleP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxCAState);
            this.Name = "ZendaZoScheduleP";
            this.Size = new System.Drawing.Size(644, 879);
            this.gbxCAState.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
