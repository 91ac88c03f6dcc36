using NorsaVo.BelvaLor;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.MelmeRo
{
    // The MT detail pop-ups that the credit forms and Schedule 6 open but the commit lacks, each
    // written on 043's record entry: opened with the action ("ADD" or "EDIT") and the record's
    // ID, it adds or edits one row of its table, with an input for each column the screen's list,
    // the MT calculation and the PDF read.

    /// <summary>An employee of Form HI (health insurance for uninsured Montanans credit).</summary>
    public class frmWELVEDORFormHICredit : jalriFenFedRecordEntry
    {
        public frmWELVEDORFormHICredit(string strAction, string strRecordID)
            : base("MT Form HI Employee", "mt_healinsur_details", strAction, BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "mt_hi_emp_name", "Employee name", "T",
                "mt_hi_emp_month_elrevan", "Monthly premium paid", "A",
                "mt_hi_perc_premium", "Percentage of premium paid", "N",
                "mt_hi_nomonths_insur", "Number of months insured", "N" })
        {
        }
    }

    /// <summary>A charity of Form TEL (temporary emergency lodging credit).</summary>
    public class frmWELVEDORFormTELCredit : jalriFenFedRecordEntry
    {
        public frmWELVEDORFormTELCredit(string strAction, string strRecordID)
            : base("MT Form TEL Lodging", "mt_telc_details", strAction, BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "mt_telc_charity_name", "Charitable organization", "T",
                "mt_telc_lodging_month", "Lodging month", "N",
                "mt_telc_lodging_date", "Lodging day", "N",
                "mt_telc_lodging_year", "Lodging year", "N",
                "mt_telc_rooms", "Number of rooms", "N",
                "mt_telc_nights_lodging", "Number of nights", "N" })
        {
        }
    }

    /// <summary>A mining operation of Form MINE Part II (mineral exploration incentive credit).</summary>
    public class frmWELVEDORFormMinePartCredit : jalriFenFedRecordEntry
    {
        public frmWELVEDORFormMinePartCredit(string strAction, string strRecordID)
            : base("MT Form MINE Operation", "mt_mine_cred_part", strAction, BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "mt_mine_operate_name", "Name of the operation", "T",
                "mt_mine_cert_expend", "Certified expenditures", "A",
                "mt_prev_claimed_cred", "Credit claimed in prior years", "A" })
        {
        }
    }

    /// <summary>A party of PTE Schedule 6.</summary>
    public class frmZenneRaVALTAVOPartyDetail : jalriFenFedRecordEntry
    {
        public frmZenneRaVALTAVOPartyDetail(string strAction, string strRecordID)
            : base("MT Schedule 6 Party", "mt_sch6_party", strAction, BraneNo.FormatInt(strRecordID), new string[0], new string[] {
                "mt_sch6_party_name", "Name", "T",
                "mt_sch6_party_fein", "FEIN", "E",
                "mt_sch6_party_amount", "Amount", "A" })
        {
        }
    }
}
