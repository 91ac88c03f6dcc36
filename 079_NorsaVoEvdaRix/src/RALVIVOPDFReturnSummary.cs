// Part of the Form 5500 PDF engine of the larger program, which this repository does not hold;
// the Form 5500 header loads it by name for the form a row of its PDF list names. It writes that
// form (Form 5500, 5500-EZ, 5500-SF, their schedules, Form 5558) into Returns\<EIN>\ and lists it
// as "name#path". The field positions of the printed forms are not known here, so each stored
// value of the form's tables is written as a labelled line under the plan sponsor's lines.
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvdaRix
{
    public class RALVIVOPDFReturnSummary : EvdaRixReturnSummary
    {
        /// <summary>
        /// strDispForms is the PDF key of the row (F5500, SCHA, ...), strParentInfo the ID of the
        /// row it prints where the form is filed once per row (Schedule A, Form 5500-EZ), else "0".
        /// </summary>
        public RALVIVOPDFReturnSummary(string strDispForms, string strParentInfo) : base(strDispForms, strParentInfo)
        {
            string[] strForm = FormOfKey(strDispForms);
            if (strForm == null)
            {
                return;
            }
            ReadSponsorInfo();
            if (BeginForm(strForm[0], "F" + strDispForms + (strParentInfo == "0" ? "" : "-" + strParentInfo) + ".pdf", strForm[1] + "  " + BraneNo.TaxYear))
            {
                for (int i = 2; i < strForm.Length; i++)
                {
                    ShowTable(strForm[i], i == 2 && strParentInfo != "0" ? strParentInfo : "");
                }
                EndForm(mstrcolFedForms, strForm[1]);
            }
        }

        /// <summary>
        /// The template, the title and the tables of the form of a PDF key; the first table is
        /// the one a parent ID picks the row of.
        /// </summary>
        private static string[] FormOfKey(string strPdfKey)
        {
            switch (strPdfKey)
            {
                case "F5500": return new string[] { "f5500.pdf", "Form 5500", "f5500_label", "form_5500" };
                case "F5500EZ": return new string[] { "f5500ez.pdf", "Form 5500-EZ", "form_5500ez", "f5500_label" };
                case "F5500SF": return new string[] { "f5500sf.pdf", "Form 5500-SF", "f5500_label", "form_5500sf" };
                case "SCHA": return new string[] { "f5500sa.pdf", "Schedule A", "f5500_scheduleA" };
                case "SCHC": return new string[] { "f5500sc.pdf", "Schedule C", "f5500_schC", "schC_serprov_info", "schc_provider_info", "schC_termin_info" };
                case "SCHD": return new string[] { "f5500sd.pdf", "Schedule D", "SchD_info_intrest", "SchD_info_particp" };
                case "SCHG": return new string[] { "f5500sg.pdf", "Schedule G", "f5500_schg_partI", "f5500_schg_partII", "f5500_schg_partIII" };
                case "SCHH": return new string[] { "f5500sh.pdf", "Schedule H", "f5500_schH", "schH_asthld_endyr", "schH_astacqrd_wthnyr", "schH_report_transact" };
                case "SCHI": return new string[] { "f5500si.pdf", "Schedule I", "f5500_scheduleI" };
                case "SCHR": return new string[] { "f5500sr.pdf", "Schedule R", "f5500_scheduleR", "f5500_schR_pension_plans" };
                case "SCHSB": return new string[] { "f5500ssb.pdf", "Schedule SB", "f5500_schSB", "f5500schMb_contributions", "f5500_active_prtdta" };
                case "SCHMB": return new string[] { "f5500smb.pdf", "Schedule MB", "f5500_scheduleMb1and2", "f5500_scheduleMb3and4", "f5500schMb_contributions", "f5500schMb_amortization" };
                case "5558": return new string[] { "f5558.pdf", "Form 5558", "form_5558", "form_5558_plan_info" };
            }
            return null;
        }

        /// <summary>
        /// The plan's name and number and its sponsor's name, EIN and address; the EIN names the
        /// folder of the return's forms.
        /// </summary>
        private void ReadSponsorInfo()
        {
            mstrcolTaxpayer.Clear();
            mstrPrimarySSN = "";
            DataTable dtLabel = XMLFormConnect.XMLQuery("select f5500_plan_name,f5500_plan_number,f5500_plan_sponsor,f5500_ein,plan_sponsor_street_addr,plan_sponsor_city,plan_sponsor_state,plan_sponsor_zip from f5500_label");
            if (dtLabel.Rows.Count > 0)
            {
                DataRow drLabel = dtLabel.Rows[0];
                mstrPrimarySSN = drLabel["f5500_ein"].ToString().Replace("-", "").Trim();
                mstrcolTaxpayer.Add(drLabel["f5500_plan_name"].ToString().Trim().PadRight(45) + drLabel["f5500_plan_number"].ToString().Trim());
                mstrcolTaxpayer.Add(drLabel["f5500_plan_sponsor"].ToString().Trim().PadRight(45) + drLabel["f5500_ein"].ToString().Trim());
                mstrcolTaxpayer.Add(drLabel["plan_sponsor_street_addr"].ToString().Trim());
                mstrcolTaxpayer.Add((drLabel["plan_sponsor_city"].ToString().Trim() + " " + drLabel["plan_sponsor_state"].ToString().Trim() + " " + drLabel["plan_sponsor_zip"].ToString().Trim()).Trim());
            }
        }

        /// <summary>
        /// Each row of the table (or the row of strRowID), one line for each value it holds,
        /// labelled with its column.
        /// </summary>
        private void ShowTable(string strTable, string strRowID)
        {
            DataTable dtRows = XMLFormConnect.XMLQuery("select * from " + strTable + (strRowID == "" ? "" : " where " + strTable + "ID='" + strRowID + "'"));
            for (int intRow = 0; intRow < dtRows.Rows.Count; intRow++)
            {
                ShowLine(strTable + (dtRows.Rows.Count > 1 ? " " + (intRow + 1) : ""));
                foreach (DataColumn dcValue in dtRows.Columns)
                {
                    string strValue = XMLFormConnect.ReplaceSplCharToOriginal(dtRows.Rows[intRow][dcValue].ToString().Trim());
                    if (strValue != "" && dcValue.ColumnName != strTable + "ID")
                    {
                        ShowLine("  " + dcValue.ColumnName.Replace('_', ' '), strValue);
                    }
                }
            }
        }
    }
}
