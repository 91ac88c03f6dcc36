using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// What the bank enrollment screens share when they open: the pick lists of their state,
    /// date and identification combos (found by name), and the EFIN being enrolled.
    /// </summary>
    public static class EllaFenBankEnrollmentCommon
    {
        private static readonly string[] strIdTypes = { "", "Driver's License Number", "DMV/DMV State ID", "Military ID", "US Passport", "Resident Alien ID", "Matricula Consular", "Guatemala Consular ID Card", "Chile Cedula ID Card", "El Salvador DUI Card", "Korean Consular Card", "Columbian Cedula ID Card", "Columbian Consular Card", "Foreign Passport" };

        /// <summary>
        /// Fills every combo under ctlRoot by the end of its name: ...State and ...IdIssueSt with
        /// the state abbreviations, ...Mon / ...Date or ...Day / ...Year with the months, days and
        /// years, ...IdType with the identification documents. Combos that already have items keep
        /// them.
        /// </summary>
        public static void FillCommonCombos(Control ctlRoot)
        {
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            foreach (Control ctlChild in ctlRoot.Controls)
            {
                UltraComboEditor cboList = ctlChild as UltraComboEditor;
                if (cboList != null && cboList.Items.Count == 0 && cboList.Name.StartsWith("cbo"))
                {
                    string strName = cboList.Name;
                    if (strName.EndsWith("State") || strName.EndsWith("IdIssueSt"))
                    {
                        cboList.Items.Add("", "");
                        foreach (DataRow drState in dtStates.Rows)
                        {
                            cboList.Items.Add(drState["state_abbr"].ToString(), drState["state_abbr"].ToString());
                        }
                    }
                    else if (strName.EndsWith("IdType"))
                    {
                        for (int i = 0; i < strIdTypes.Length; i++)
                        {
                            cboList.Items.Add(i == 0 ? "" : i.ToString(), strIdTypes[i]);
                        }
                    }
                    else if (strName.EndsWith("Mon"))
                    {
                        AddNumbers(cboList, 1, 12);
                    }
                    else if (strName.EndsWith("Date") || strName.EndsWith("Day"))
                    {
                        AddNumbers(cboList, 1, 31);
                    }
                    else if (strName.EndsWith("Year"))
                    {
                        // Expiry years run forward from the tax year; every other year back to 1900.
                        if (strName.Contains("Exp"))
                        {
                            AddNumbers(cboList, BraneNo.TaxYear, BraneNo.TaxYear + 10);
                        }
                        else
                        {
                            cboList.Items.Add("", "");
                            for (int i = BraneNo.TaxYear + 1; i >= 1900; i--)
                            {
                                cboList.Items.Add(i.ToString(), i.ToString());
                            }
                        }
                    }
                }
                FillCommonCombos(ctlChild);
            }
        }

        private static void AddNumbers(UltraComboEditor cboList, int intFrom, int intTo)
        {
            cboList.Items.Add("", "");
            for (int i = intFrom; i <= intTo; i++)
            {
                cboList.Items.Add(i.ToString("00"), i.ToString("00"));
            }
        }

        /// <summary>
        /// The EFIN of the firm EFIN record being enrolled, from this year's firm file or, for
        /// the next year's enrollment, from next year's; "" when it is not found.
        /// </summary>
        public static string GetEnrollEFIN(string strEFINID, string strEnrollmentFor)
        {
            string strFileName = XMLConnect.gstrFileName;
            bool blnNextYear = strEnrollmentFor == "NEXTYEAR";
            XMLConnect.gstrFileName = blnNextYear ? "ELLAFEN30006NXTYR" : "ELLAFEN30006";
            DataTable dtEfin = XMLConnect.XMLQuery("select ELLAFEN_efin from ELLAFEN_firm_efins where ELLAFEN_firm_efinsID='" + BraneNo.FmtValue(strEFINID) + "' & taxyear='" + (blnNextYear ? BraneNo.BankRegisterYear : BraneNo.TaxYear) + "'");
            XMLConnect.gstrFileName = strFileName;
            return dtEfin.Rows.Count > 0 ? dtEfin.Rows[0]["ELLAFEN_efin"].ToString().Trim() : "";
        }
    }
}
