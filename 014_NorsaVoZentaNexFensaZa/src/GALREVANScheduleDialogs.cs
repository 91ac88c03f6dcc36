using JALVOTIXTextControl;

// The schedule dialogs of the NM screens that the commit lacks, in their plain form: each is
// opened with (form code, "Add"/"Edit", record, title) and keeps one record of its table.
namespace NorsaVo.ZentaNex.NM
{
    /// <summary>RPD-41244 Schedule A: a credit approved in a prior year and its use.</summary>
    public class frmGALREVANRPD41244Scha : GALREVANInputDialog
    {
        public frmGALREVANRPD41244Scha(string strFormCode, string strAction, string strRecordID, string strTitle)
            : base("frmGALREVANRPD41244Scha", "RPD-41244 " + strTitle, "nm_rpd41244_scha", strRecordID, "")
        {
            mobjFields.Add("nm_41244_crdt_aprovl_num", "Credit approval number", TextBoxType.AlphaNumeric, true);
            mobjFields.Add("nm_41244_scha_amtct_apvd", "Amount of credit approved", TextBoxType.AmountOnlyTextBox, false);
            mobjFields.Add("nm_41244_scha_pre_tx_lib", "Credit claimed against prior tax liability", TextBoxType.AmountOnlyTextBox, false);
            ShowData();
        }
    }

    /// <summary>RPD-41319 Schedule A: a credit approved and the part claimed before.</summary>
    public class frmGALREVANRPD41319Scha : GALREVANInputDialog
    {
        public frmGALREVANRPD41319Scha(string strFormCode, string strAction, string strRecordID, string strTitle)
            : base("frmGALREVANRPD41319Scha", "RPD-41319 " + strTitle, "nm_rpd41319_scha", strRecordID, "")
        {
            mobjFields.Add("nm_41319_elrevan_crdt_aprvd", "Amount of credit approved", TextBoxType.AmountOnlyTextBox, true);
            mobjFields.Add("nm_41319_crt_pri_tx_lib", "Credit claimed against prior tax liability", TextBoxType.AmountOnlyTextBox, false);
            ShowData();
        }
    }

    /// <summary>RPD-41334 Schedule A: an approved credit and the part claimed in prior years.</summary>
    public class frmGALREVANRPD41334Scha : GALREVANInputDialog
    {
        public frmGALREVANRPD41334Scha(string strFormCode, string strAction, string strRecordID, string strTitle)
            : base("frmGALREVANRPD41334Scha", "RPD-41334 " + strTitle, "nm_rpd41334_scha", strRecordID, "")
        {
            mobjFields.Add("nm_41334_scha_appvl_num", "Approval number", TextBoxType.AlphaNumeric, true);
            mobjFields.Add("nm_41334_elrevan_crdt_aprvd", "Amount of credit approved", TextBoxType.AmountOnlyTextBox, false);
            mobjFields.Add("nm_41334_crt_clm_pre_yr", "Credit claimed in prior years", TextBoxType.AmountOnlyTextBox, false);
            ShowData();
        }
    }

    /// <summary>Schedule CG: a qualifying person of the caregiver (strParentID).</summary>
    public class frmGALREVANSchCGDetails : GALREVANInputDialog
    {
        public frmGALREVANSchCGDetails(string strFormCode, string strAction, string strRecordID, string strParentID)
            : base("frmGALREVANSchCGDetails", "PIT-CG Qualifying Person", "nm_pit_cg_childdet", strRecordID, strParentID)
        {
            mobjFields.Add("nm_pit_cg_child_name", "Name of the qualifying person", TextBoxType.AlphaNumeric, true);
            mobjFields.Add("nm_pit_cg_child_ssn", "Social security number", TextBoxType.SSN, true);
            ShowData();
        }
    }
}
