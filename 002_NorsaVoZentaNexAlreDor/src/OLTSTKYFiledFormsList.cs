using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Text.RegularExpressions;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.OLTSTKYPDFAudit
{
    /// <summary>
    /// The Kentucky forms a return files, in the layout the state's View Forms list reads: one row a
    /// form, its key being the one OLTSTKYPDFAuditReturnSummary writes that form alone from. The
    /// summary decides which forms the return files as it writes them, so the list runs it over the
    /// return and lists each form it wrote, in its order.
    /// </summary>
    public class OLTSTKYFiledFormsList
    {
        DataTable mdtFiledForms = new DataTable();

        // The name the summary writes a form under (without the number it counts repeated forms
        // with), the key that writes that form alone, and the person its writer takes: "P" or "S",
        // or "0" and "1", for the primary and the spouse.
        static readonly string[,] mstrFormKeys =
        {
            { "KY Form 740", "KY740", "" }, { "KY Form 740-NP", "KY740PY", "" }, { "KY 740-NP-R", "KY740NPR", "" },
            { "KY 740-NP-R-sp", "KY740NPRSP", "" }, { "KY Form 2210-K", "KYF2210K", "" }, { "KY Schedule ITC", "KYSCHITC", "" },
            { "KY Schedule KNOL-Primary", "KYSCHKNOL", "P" }, { "KY Schedule KNOL-Spouse", "KYSCHKNOL", "S" },
            { "KY Form 4972-K-Primary", "KYF4972K", "P" }, { "KY Form 4972-K-Spouse", "KYF4972K", "S" },
            { "KY Sch DS-R-Primary", "KYSCHDSR", "0" }, { "KY Sch DS-R-Spouse", "KYSCHDSR", "1" },
            { "KY Sch RC-R-Primary", "KYSCHRCR", "0" }, { "KY Sch RC-R-Spouse", "KYSCHRCR", "1" },
            { "Form 8863-K", "KYF8863K", "" }, { "KY PTETCR", "KYPTETCR", "" },
            { "KY Schedule A", "KYSCHDA", "P" }, { "KY Schedule A-Primary", "KYSCHDA", "0" }, { "KY Schedule A-Spouse", "KYSCHDA", "1" },
            { "KY Schedule A-NP", "KYSCHDANP", "" }, { "KY PTEWH", "KYPTEWH", "" }, { "KY Schedule M", "KYSCHDM", "" },
            { "KY Schedule P", "KYSCHDP", "" }, { "KY Schedule J", "KYSCHDJ", "" },
            { "KY Worksheet A - Primary", "KYWKSHA", "" }, { "KY Worksheet A - Spouse", "KYWKSHA", "" },
            { "KY Worksheet Retire - Primary", "KYSCHPRET", "" }, { "KY Worksheet Retire - Spouse", "KYSCHPRET", "" },
            { "KY Schedule INV", "KYSCHINV", "" }, { "KY-Worksheet B", "KYWKSHB", "" }, { "KY Worksheet C", "KYWKSHC", "" },
            { "KY Child Dep Wksh-PY", "KYCHILDDEPWKSH", "" }, { "KY Insurance Premium Wksh", "KYINSPREMWKSH", "" },
            { "KY Form 740-V", "KYPAYMENT", "" }, { "KY 740EPAY", "KY740EPAY", "" }, { "KY 8879-K", "KY8879", "" },
            { "KY AMENDED EXPLANATION", "KY740AMENDEXP", "" }, { "KY-Work Pad", "KYWORKPAD", "" },
            { "KY Form 740-ES-Wksh", "740ES", "" }, { "KY Form 740-ES Voucher1", "KY740ESVOC1", "" },
            { "KY Form 740-ES Voucher2", "KY740ESVOC2", "" }, { "KY Form 740-ES Voucher3", "KY740ESVOC3", "" },
            { "KY Form 740-ES Voucher4", "KY740ESVOC4", "" }, { "KY Pension-Wksh", "KYPENWKSH", "" },
            { "KY Family Credit Wksht", "KYFAMILYWKSH", "" }, { "KY 740ES Bank Info", "KYESBANKINFO", "" },
            { "KY Worksheet INV", "KYINVWKSH", "" }, { "KY BankInfo", "KYBANKINFO", "" }, { "KY 725 BankInfo", "KY725BANK", "" },
            { "KY Extension", "KYEXTENSION", "" }, { "KY Extension Address", "KYEXTENSIONADD", "" },
            { "KY Property Tax", "KYPROPTAX", "" }, { "KY PropTaxSchA", "KYPTSCHA", "" }, { "KY PropTaxSchB", "KYPTSCHB", "" },
            { "KY PropTaxMisc", "KYPTMISC", "" }, { "KY Property Tax SchdC", "KYPROTAXSCHDC", "" },
            { "KY Auto Mobile", "KYAUTOMOBILE", "" }, { "KY Aircraft", "KYAIRCRAFT", "" }, { "KY Watercraft", "KYWATERCRAFT", "" },
            { "KY Boat", "KYBOATDEALER", "" }, { "KY Lessee", "KYLESSEE", "" }, { "KY Consignee", "KYCONSIGN", "" },
            { "KY Use tax Wksh", "KYUSETAX", "" }, { "KY Schedule KW-2", "KYSCHKW2", "" }, { "KY Mov exp Wksh", "KYMOVEXP", "" },
            { "KY Form 8582K-Primary", "KY8582K", "P" }, { "KY Form 8582K-Spouse", "KY8582K", "S" },
            { "KY Form 8582K-Wrks-Primary", "KY8582KWKST", "P" }, { "KY Form 8582K-Wrks-Spouse", "KY8582KWKST", "S" },
            { "KY Form 725", "KY725", "" }, { "KY Schedule DE", "KYSCHDE", "" }
        };

        // The keys whose writer writes one form a record, with the records it writes them for, in
        // its order: the n-th form of such a key is that of the n-th record.
        static readonly Dictionary<string, string> mstrRecordQueries = new Dictionary<string, string>
        {
            { "KYPTETCR", "select ky_ptet_crID from ky_ptet_cr where ky_ptet_tax_withheld > 0" },
            { "KYPTEWH", "select ky_withholding_infoID from ky_withholding_info where ky_inc_witheld_paid > 0" },
            { "KYINVWKSH", "select ky_inv_tax_wkshtID from ky_inv_tax_wksht where ky_inv_wksht_dist_share > 0" },
            { "KYWKSHA", "select ky_other_stateID from ky_other_state where ky_oth_st_del_ind = '0'" },
            { "KYSCHPRET", "select ky_schedule_pID from ky_schedule_p where ky_exe_per_chk='1'" }
        };

        public OLTSTKYFiledFormsList()
        {
            mdtFiledForms.Columns.Add("DisplayText");
            mdtFiledForms.Columns.Add("PdfKey");
            mdtFiledForms.Columns.Add("TargetLink");
            mdtFiledForms.Columns.Add("PubInsInd");
            mdtFiledForms.Columns.Add("ParentID");
            mdtFiledForms.Columns.Add("ParentForm");
            mdtFiledForms.Columns.Add("PropName");
            mdtFiledForms.Columns.Add("PropSSN");

            // Nothing is filed before the state's calculation has written the Form 740.
            if (BraneNo.gstrStateFormType == "STRETURN" && XMLFormConnect.XMLQuery("select ky_740ID from ky_740").Rows.Count == 0)
                return;
            OLTSTKYPDFAuditReturnSummary objSummary = new OLTSTKYPDFAuditReturnSummary();
            StringCollection colForms = BraneNo.gstrStateFormType == "STEXT" ? objSummary.getStExtFormNames()
                : BraneNo.gstrStateFormType.Contains("STOTHER") ? objSummary.getStOtherFormNames() : objSummary.getStateFormNames();
            Dictionary<string, int> dicRecordForms = new Dictionary<string, int>();
            foreach (string strForm in colForms)
            {
                string strName = strForm.Split('#')[0].Trim();
                string strWritten = Regex.Replace(strName, " - [0-9]+$", "");
                for (int intForm = 0; intForm < mstrFormKeys.GetLength(0); intForm++)
                {
                    if (mstrFormKeys[intForm, 0] != strWritten)
                        continue;
                    string strKey = mstrFormKeys[intForm, 1];
                    string strRecordID = "";
                    if (mstrRecordQueries.ContainsKey(strKey))
                    {
                        dicRecordForms[strKey] = dicRecordForms.ContainsKey(strKey) ? dicRecordForms[strKey] + 1 : 0;
                        DataTable dtRecords = XMLFormConnect.XMLQuery(mstrRecordQueries[strKey]);
                        if (dicRecordForms[strKey] < dtRecords.Rows.Count)
                            strRecordID = dtRecords.Rows[dicRecordForms[strKey]][0].ToString();
                    }
                    // A person's form goes by the second part of the key the summary reads
                    // ("0#P"); a record's by the first.
                    if (mstrFormKeys[intForm, 2] != "")
                        mdtFiledForms.Rows.Add(strName, strKey, "", "0", "0", mstrFormKeys[intForm, 2], "", "");
                    else
                        mdtFiledForms.Rows.Add(strName, strKey, "", "0", strRecordID, "", "", "");
                }
            }
        }

        /// <summary>
        /// Returns the same table this object fills, not a copy.
        /// </summary>
        public DataTable StateFiledFormsList()
        {
            return mdtFiledForms;
        }
    }
}
