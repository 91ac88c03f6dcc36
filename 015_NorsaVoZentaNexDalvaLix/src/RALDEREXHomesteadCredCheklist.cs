namespace NorsaVo.ZentaNex.WI
{
    /// <summary>
    /// Wisconsin Homestead Credit Checklist, which the commit lacks, on the plain Wisconsin screen: the Homestead Credit checklist: the questions that decide whether the claimant qualifies.
    /// </summary>
    public class RALDEREXHomesteadCredCheklist : RALDEREXInputScreen
    {
        public RALDEREXHomesteadCredCheklist()
            : base("OLTSTWIHomesteadCredCheklist", "Wisconsin Homestead Credit Checklist", "wi_sch_H", "WI-SCHEDULE H", "SCHHCHK", "wi_sch_h.pdf")
        {
            objFields.AddYesNo("wi_legal_resi_ind", "Were you a legal resident of Wisconsin for all of the tax year?", true);
            objFields.AddYesNo("wi_live_nurs_home_ind", "Did you live in a nursing home and receive medical assistance?", true);
            objFields.AddYesNo("wi_rece_medi_assist_XIX", "Did you receive Title XIX medical assistance?", true);
            objFields.AddYesNo("wi_live_exm_prop_tax_ind", "Did you live in property exempt from property taxes?", true);
            objFields.AddYesNo("wi_rece_work_payment_ind", "Did you receive Wisconsin Works payments of $500 or more?", true);
            ShowData();
        }
    }
}
