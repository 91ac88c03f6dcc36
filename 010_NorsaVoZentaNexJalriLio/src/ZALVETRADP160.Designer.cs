namespace NorsaVo.ZentaNex.JalriLio
{
    public partial class ZALVETRADP160 : System.Windows.Forms.UserControl
    {
        private void IntializeControls()
        {
            txtNhDp160RDcdtavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160RDcdtavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160RDcdtavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160RDcdtavail.ButtonsRight[0]).Tag = "DP-160#R&&D credit available#nh_dp160_bptcdt_schedule#nh_dp160_rdcdt_avail#1001";

            txtNhDp160RDBPTfst.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160RDBPTfst.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160RDBPTfst.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160RDBPTfst.ButtonsRight[0]).Tag = "DP-160#R&&D must be used against the BPT first#nh_dp160_bptcdt_schedule#nh_dp160_rdbpt_fst#1001";

            txtNhDp160UnRDBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160UnRDBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160UnRDBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160UnRDBPT.ButtonsRight[0]).Tag = "DP-160#Unused R&D applied to BET#nh_dp160_bptcdt_schedule#nh_dp160_un_rdbpt#1001";

            txtNhDp160ERZcdtavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160ERZcdtavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160ERZcdtavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160ERZcdtavail.ButtonsRight[0]).Tag = "DP-160#ERZ credit available#nh_dp160_bptcdt_schedule#nh_dp160_erzcdt_avail#1001";

            txtNhDp160CarryOvrcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CarryOvrcdt.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CarryOvrcdt.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CarryOvrcdt.ButtonsRight[0]).Tag = "DP-160#Carry over credit from a prior year, use earliest first#nh_dp160_bptcdt_schedule#nh_dp160_carry_ovrcdt#1001";

            txtNhDp160ERZBPTfst.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160ERZBPTfst.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160ERZBPTfst.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160ERZBPTfst.ButtonsRight[0]).Tag = "DP-160#ERZ credit must be used against the BPT first#nh_dp160_bptcdt_schedule#nh_dp160_erzbpt_fst#1001";

            txtNhDp160ElrevanBET.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160ElrevanBET.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160ElrevanBET.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160ElrevanBET.ButtonsRight[0]).Tag = "DP-160#Amount elected to be applied to the BET#nh_dp160_bptcdt_schedule#nh_dp160_elrevan_bet#1001";

            txtNhDp160InvITCcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InvITCcdt.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InvITCcdt.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InvITCcdt.ButtonsRight[0]).Tag = "DP-160#ITC Credit Available#nh_dp160_bptcdt_schedule#nh_dp160_inv_itccdt#1001";

            txtNhDp160InvCryovrcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InvCryovrcdt.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InvCryovrcdt.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InvCryovrcdt.ButtonsRight[0]).Tag = "DP-160#Carry over credit from a prior year, use earliest first#nh_dp160_bptcdt_schedule#nh_dp160_inv_cryovrcdt#1001";

            txtNhDp160InvElrevanBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InvElrevanBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InvElrevanBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InvElrevanBPT.ButtonsRight[0]).Tag = "DP-160#Amount used for BPT#nh_dp160_bptcdt_schedule#nh_dp160_inv_elrevan_bpt#1001";

            txtNhDp160InvElrevanBET.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InvElrevanBET.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InvElrevanBET.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InvElrevanBET.ButtonsRight[0]).Tag = "DP-160#Amount used for BET#nh_dp160_bptcdt_schedule#nh_dp160_inv_elrevan_bet#1001";

            txtNhDp160InvInsPremTax.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InvInsPremTax.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InvInsPremTax.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InvInsPremTax.ButtonsRight[0]).Tag = "DP-160#Amount used for Insurance Premium Tax#nh_dp160_bptcdt_schedule#nh_dp160_inv_insprem_tax#1001";

            txtNhDp160Cooscntyavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160Cooscntyavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160Cooscntyavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160Cooscntyavail.ButtonsRight[0]).Tag = "DP-160#Coos County Tax Credit available#nh_dp160_bptcdt_schedule#nh_dp160_cooscnty_avail#1001";

            txtNhDp160CooscntyCryovrcdt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CooscntyCryovrcdt.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CooscntyCryovrcdt.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CooscntyCryovrcdt.ButtonsRight[0]).Tag = "DP-160#Carry over credit from prior year, use earliest year first#nh_dp160_bptcdt_schedule#nh_dp160_cooscnty_cryovt_cdt#1001";

            txtNhDp160CooscntyamtBET.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CooscntyamtBET.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CooscntyamtBET.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CooscntyamtBET.ButtonsRight[0]).Tag = "DP-160#Amount applied against the BET#nh_dp160_bptcdt_schedule#nh_dp160_cooscnty_amtbet#1001";

            txtNhDp160CooscntyamtBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CooscntyamtBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CooscntyamtBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CooscntyamtBPT.ButtonsRight[0]).Tag = "DP-160#Unused credit applied to the BPT#nh_dp160_bptcdt_schedule#nh_dp160_cooscnty_amtbpt#1001";

            txtNhDp160Eduavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160Eduavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160Eduavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160Eduavail.ButtonsRight[0]).Tag = "DP-160#Education tax Credit available#nh_dp160_bptcdt_schedule#nh_dp160_edu_avail#1001";

            txtNhDp160EduTaxBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160EduTaxBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160EduTaxBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160EduTaxBPT.ButtonsRight[0]).Tag = "DP-160#Amount used for BPT#nh_dp160_bptcdt_schedule#nh_dp160_edu_taxbpt#1001";

            txtNhDp160EduTaxBET.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160EduTaxBET.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160EduTaxBET.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160EduTaxBET.ButtonsRight[0]).Tag = "DP-160#Amount used for BET#nh_dp160_bptcdt_schedule#nh_dp160_edu_taxbet#1001";

            txtNhDp160InsCdtavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InsCdtavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InsCdtavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InsCdtavail.ButtonsRight[0]).Tag = "DP-160#Insurance Credit available#nh_dp160_bptcdt_schedule#nh_dp160_ins_cdtavail#1001";

            txtNhDp160InsamtBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160InsamtBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160InsamtBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160InsamtBPT.ButtonsRight[0]).Tag = "DP-160#Amount used for BPT#nh_dp160_bptcdt_schedule#nh_dp160_ins_amtbpt#1001";

            txtNhDp160CTECDTavail.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CTECDTavail.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CTECDTavail.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CTECDTavail.ButtonsRight[0]).Tag = "DP-160#CTE Centers Tax Credit available#nh_dp160_bptcdt_schedule#nh_dp160_cte_cdtavail#1001";

            txtNhDp160CTEamtbpt.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160CTEamtbpt.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160CTEamtbpt.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160CTEamtbpt.ButtonsRight[0]).Tag = "DP-160#Amount used for BPT#nh_dp160_bptcdt_schedule#nh_dp160_cte_amtbpt#1001";

            txtNhDp160GntePremPaid.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160GntePremPaid.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160GntePremPaid.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160GntePremPaid.ButtonsRight[0]).Tag = "DP-160#Premium paid for family and medical leave insurance coverage offered to employees#nh_dp160_bptcdt_schedule#nh_dp160_granite_prem_paid#1001";

            txtNhDp160GnteGpaCredit.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160GnteGpaCredit.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160GnteGpaCredit.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160GnteGpaCredit.ButtonsRight[0]).Tag = "DP-160#GPA Credit Available#nh_dp160_bptcdt_schedule#nh_dp160_granite_gpa_crd#1001";

            txtNhDp160GnteGpaBET.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160GnteGpaBET.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160GnteGpaBET.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160GnteGpaBET.ButtonsRight[0]).Tag = "DP-160#Unused GPA applied to the BET#nh_dp160_bptcdt_schedule#nh_dp160_granite_gpa_bpt#1001";

            txtNhDp160GnteGpaBPT.ButtonsRight.Add(new Infragistics.Win.UltraWinEditors.EditorButton("SCRATCH"));
            (txtNhDp160GnteGpaBPT.ButtonsRight[0]).Appearance.Image = ZALVETRAGeneralResource.scratchpad;
            (txtNhDp160GnteGpaBPT.ButtonsRight[0]).ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            (txtNhDp160GnteGpaBPT.ButtonsRight[0]).Tag = "DP-160#GPA must be used aganist the BPT first#nh_dp160_bptcdt_schedule#nh_dp160_granite_gpa_bet#1001";

            (txtNhDp160BETCooscntyCdt.ButtonsRight[0]).Tag = "DP-160#Coos County Credit (Part F, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bet_cooscnty#1001";

            (txtNhDp160BETERZCdt.ButtonsRight[0]).Tag = "DP-160#ERZ Credit (Part D, Line 4)#nh_dp160_bptcdt_schedule#nh_dp160_bet_erzcdt#1001";

            (txtNhDp160BETITC.ButtonsRight[0]).Tag = "DP-160#ITC (Part E, Line 4)#nh_dp160_bptcdt_schedule#nh_dp160_bet_itc#1001";

            (txtNhDp160BETRD.ButtonsRight[0]).Tag = "DP-160#R&&D (Part C, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bet_rd#1001";

            (txtNhDp160BETEduTax.ButtonsRight[0]).Tag = "DP-160#Education Tax Credit (Part G, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bet_edutax#1001";

            (txtNhDp160BETFmlyMedLve.ButtonsRight[0]).Tag = "DP-160#Granite State Paid Family and Medical Leave Plan Tax Credit (Part J, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bet_fmly_med_leave#1001";

            (txtNhDp160BETGnteArtsTax.ButtonsRight[0]).Tag = "DP-160#Granite Patron of the Arts Tax Credit (Part K, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bet_gnte_arts_tax#1001";

            (txtNhDp160BPTGnteArtsTax.ButtonsRight[0]).Tag = "DP-160#Granite Patron of the Arts Tax Credit (Part K, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_gnte_arts_tax#1001";

            (txtNhDp160BPTRD.ButtonsRight[0]).Tag = "DP-160#R&&D (Part C, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_rd#1001";

            (txtNhDp160BPTERZCdt.ButtonsRight[0]).Tag = "DP-160#ERZ Credit (Part D, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_erzcdt#1001";

            (txtNhDp160BPTITC.ButtonsRight[0]).Tag = "DP-160#ITC (Part E, Line 3)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_itc#1001";

            (txtNhDp160BPTCooscntyCdt.ButtonsRight[0]).Tag = "DP-160#Coos County Credit (Part F, Line 4)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_cooscnty#1001";

            (txtNhDp160BPTInsPrem.ButtonsRight[0]).Tag = "DP-160#Insurance Premium Tax (Part H, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_insprem#1001";

            (txtNhDp160BPTEduTax.ButtonsRight[0]).Tag = "DP-160#Education Tax Credit (Part G, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_edutax#1001";

            (txtNhDp160BPTBETcdt.ButtonsRight[0]).Tag = "DP-160#BET credit. BET credit (Sum of BET Credit Worksheet, Column B)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_betcdt#1001";

            (txtNhDp160BPTCTEcdt.ButtonsRight[0]).Tag = "DP-160#CTE Centers Tax Credit (Part I, Line 2)#nh_dp160_bptcdt_schedule#nh_dp160_bpt_ctecdt#1001";

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo7 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo7.ToolTipText = "R&D credit available";
            ttmState.SetUltraToolTip(txtNhDp160RDcdtavail, tooltipInfo7);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo8 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo8.ToolTipText = "R&D must be used against the BPT first";
            ttmState.SetUltraToolTip(txtNhDp160RDBPTfst, tooltipInfo8);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo9 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo9.ToolTipText = "Unused R&D applied to BET";
            ttmState.SetUltraToolTip(txtNhDp160UnRDBPT, tooltipInfo9);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo10 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo10.ToolTipText = "ERZ credit available";
            ttmState.SetUltraToolTip(txtNhDp160ERZcdtavail, tooltipInfo10);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo11 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo11.ToolTipText = "Carry over credit from a prior year, use earliest first";
            ttmState.SetUltraToolTip(txtNhDp160CarryOvrcdt, tooltipInfo11);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo12 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo12.ToolTipText = "ERZ credit must be used against the BPT first";
            ttmState.SetUltraToolTip(txtNhDp160ERZBPTfst, tooltipInfo12);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo13 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo13.ToolTipText = "Amount elected to be applied to the BET";
            ttmState.SetUltraToolTip(txtNhDp160ElrevanBET, tooltipInfo13);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo14 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo14.ToolTipText = "ITC Credit Available";
            ttmState.SetUltraToolTip(txtNhDp160InvITCcdt, tooltipInfo14);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo15 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo15.ToolTipText = "Carry over credit from a prior year, use earliest first";
            ttmState.SetUltraToolTip(txtNhDp160InvCryovrcdt, tooltipInfo15);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo16 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo16.ToolTipText = "Amount used for BPT";
            ttmState.SetUltraToolTip(txtNhDp160InvElrevanBPT, tooltipInfo16);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo17 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo17.ToolTipText = "Amount used for BET";
            ttmState.SetUltraToolTip(txtNhDp160InvElrevanBET, tooltipInfo17);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo18 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo18.ToolTipText = "Amount used for Insurance Premium Tax";
            ttmState.SetUltraToolTip(txtNhDp160InvInsPremTax, tooltipInfo18);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo19 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo19.ToolTipText = "Coos County Tax Credit available";
            ttmState.SetUltraToolTip(txtNhDp160Cooscntyavail, tooltipInfo19);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo20 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo20.ToolTipText = "Carry over credit from prior year, use earliest year first";
            ttmState.SetUltraToolTip(txtNhDp160CooscntyCryovrcdt, tooltipInfo20);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo21 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo21.ToolTipText = "Amount applied against the BET";
            ttmState.SetUltraToolTip(txtNhDp160CooscntyamtBET, tooltipInfo21);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo22 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo22.ToolTipText = "Unused credit applied to the BPT";
            ttmState.SetUltraToolTip(txtNhDp160CooscntyamtBPT, tooltipInfo22);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo23 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo23.ToolTipText = "Education tax Credit available";
            ttmState.SetUltraToolTip(txtNhDp160Eduavail, tooltipInfo23);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo24 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo24.ToolTipText = "Amount used for BPT";
            ttmState.SetUltraToolTip(txtNhDp160EduTaxBPT, tooltipInfo24);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo25 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo25.ToolTipText = "Amount used for BET";
            ttmState.SetUltraToolTip(txtNhDp160EduTaxBET, tooltipInfo25);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo26 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo26.ToolTipText = "Insurance Credit available";
            ttmState.SetUltraToolTip(txtNhDp160InsCdtavail, tooltipInfo26);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo27 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo27.ToolTipText = "Amount used for BPT";
            ttmState.SetUltraToolTip(txtNhDp160InsamtBPT, tooltipInfo27);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo28 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo28.ToolTipText = "CTE Centers Tax Credit available";
            ttmState.SetUltraToolTip(txtNhDp160CTECDTavail, tooltipInfo28);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo29 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo29.ToolTipText = "Amount used for BPT";
            ttmState.SetUltraToolTip(txtNhDp160CTEamtbpt, tooltipInfo29);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo30 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo30.ToolTipText = "Premium paid for family and medical leave insurance coverage offered to employees";
            ttmState.SetUltraToolTip(txtNhDp160GntePremPaid, tooltipInfo30);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo31 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo31.ToolTipText = "GPA Credit Available";
            ttmState.SetUltraToolTip(txtNhDp160GnteGpaCredit, tooltipInfo31);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo32 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo32.ToolTipText = "GPA must be used aganist the BPT first";
            ttmState.SetUltraToolTip(txtNhDp160GnteGpaBET, tooltipInfo32);

            Infragistics.Win.UltraWinToolTip.UltraToolTipInfo tooltipInfo33 = new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo();
            tooltipInfo33.ToolTipText = "Unused GPA applied to the BET";
            ttmState.SetUltraToolTip(txtNhDp160GnteGpaBPT, tooltipInfo33);
        }
    }
}
