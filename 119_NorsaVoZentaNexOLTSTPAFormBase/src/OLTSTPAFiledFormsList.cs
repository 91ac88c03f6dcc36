// The filed-forms list of the Pennsylvania return, from the library NorsaVo.ZentaNex.OLTSTPAFormBase
// of the larger program, which this repository does not hold. The PA return header (part 055)
// and View Forms read from it which forms the return files: the PA-40 itself and, as the
// return's data holds them, Schedules SP, OC and G-L, each Schedule C, and the PA-V payment
// voucher when tax is due. The PDF key of each row names the form to the PA PDF engine
// (SydaVelReturnSummary).
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTPAFormBase
{
    public class OLTSTPAFiledFormsList
    {
        DataTable mdtFiledForms = new DataTable();

        public OLTSTPAFiledFormsList()
        {
            foreach (string strColumn in new string[] { "DisplayText", "PdfKey", "TargetLink", "PubInsInd", "ParentID", "ParentForm", "PropName", "PropSSN" })
            {
                mdtFiledForms.Columns.Add(strColumn);
            }
        }

        public DataTable StateFiledFormsList()
        {
            mdtFiledForms.Rows.Clear();
            DataTable dtPA40 = XMLConnect.XMLQuery("select tax_due from pa_40");
            if (dtPA40.Rows.Count == 0)
            {
                return mdtFiledForms;
            }
            AddForm("PA-40 Individual Income Tax Return", "PA40", "");
            if (XMLConnect.XMLQuery("select pa_sch_spID from pa_sch_sp").Rows.Count > 0)
            {
                AddForm("PA Schedule SP Tax Forgiveness", "SCHSP", "");
            }
            DataTable dtSchOC = XMLConnect.XMLQuery("select tot_pa_oth_cdt from pa_schoc");
            if (dtSchOC.Rows.Count > 0 && BraneNo.FormatAmount(dtSchOC.Rows[0]["tot_pa_oth_cdt"].ToString()) > 0)
            {
                AddForm("PA Schedule OC Other Credits", "SCHOC", "");
            }
            if (XMLConnect.XMLQuery("select pa_schglID from pa_schgl").Rows.Count > 0)
            {
                AddForm("PA Schedule G-L Resident Credit", "SCHGL", "");
            }
            foreach (DataRow drSchC in XMLConnect.XMLQuery("select pa_schcID from pa_schc").Rows)
            {
                AddForm("PA Schedule C Business Profit or Loss", "SCHC", drSchC["pa_schcID"].ToString());
            }
            if (BraneNo.FormatAmount(dtPA40.Rows[0]["tax_due"].ToString()) > 0)
            {
                AddForm("PA-V Payment Voucher", "VOUCHER", "");
            }
            return mdtFiledForms;
        }

        private void AddForm(string strDisplayText, string strPdfKey, string strParentID)
        {
            mdtFiledForms.Rows.Add(strDisplayText, strPdfKey, "", "0", strParentID, strParentID != "" ? strPdfKey : "", "", "");
        }
    }
}
