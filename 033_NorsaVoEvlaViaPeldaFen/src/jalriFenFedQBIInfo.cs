using System;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The questions about one qualified business income activity, opened by the attach form once
    /// it has saved which schedule the activity comes from. The answers decide which businesses
    /// the Schedule B aggregation screens offer.
    /// </summary>
    public class jalriFenFedQBIInfo : PeldaFenDialog
    {
        private string mstrAction;
        private decimal mdecRecordID;
        private System.Windows.Forms.Label lblBusiActivityName;
        private UltraOptionSet rdoSpecServBusiInd;
        private UltraOptionSet rdoQBIQualpayCoopInd;

        public jalriFenFedQBIInfo(string ParentAction, decimal ParentRecordID)
            : base("jalriFenFedQBIInfo", "Qualified Business Income Information")
        {
            mstrAction = ParentAction;
            mdecRecordID = ParentRecordID;
            lblBusiActivityName = objInputs.AddLabel("");
            rdoSpecServBusiInd = objInputs.AddYesNo("rdoSpecServBusiInd", "Is this a specified service trade or business?");
            rdoQBIQualpayCoopInd = objInputs.AddYesNo("rdoQBIQualpayCoopInd", "Did it receive qualified payments from a specified cooperative?");
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            DataTable dtQBI = XMLConnect.XMLQuery("select busi_activity_name,spec_serv_busi_ind,QBI_qualpay_coop_ind from qual_busi_income_wksh where qual_busi_income_wkshID='" + mdecRecordID + "'");
            if (dtQBI.Rows.Count > 0)
            {
                lblBusiActivityName.Text = "Business: " + dtQBI.Rows[0]["busi_activity_name"].ToString();
                rdoSpecServBusiInd.Value = dtQBI.Rows[0]["spec_serv_busi_ind"].ToString() == "1" ? "1" : "0";
                rdoQBIQualpayCoopInd.Value = dtQBI.Rows[0]["QBI_qualpay_coop_ind"].ToString() == "1" ? "1" : "0";
            }
        }

        protected override void ValidateInputs()
        {
        }

        /// <summary>Both answers are stored as 1 or 0 and the activity is kept (not deleted).</summary>
        protected override void SaveStoredValues()
        {
            XMLConnect.XMLQuery("update qual_busi_income_wksh set spec_serv_busi_ind='" + rdoSpecServBusiInd.Value + "',QBI_qualpay_coop_ind='" + rdoQBIQualpayCoopInd.Value
                + "',QBI_deleted_ind='0' where qual_busi_income_wkshID='" + mdecRecordID + "'");
        }
    }
}
