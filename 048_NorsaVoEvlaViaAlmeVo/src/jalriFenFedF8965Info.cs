using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// One person of Form 8965: "PARTIMARKETPLACEGRANTED" is a coverage exemption granted by the
    /// Marketplace (Part I, f8965_markt_grant_cov: name, SSN, exemption certificate number) and
    /// "PARTIICOVERAGEEXEMPTINDIV" one claimed on the return (Part II, f8965_cov_exempt_indiv: name,
    /// SSN, exemption type and the months it covers), as JALVOTIXFed8965Information lists them.
    /// </summary>
    public class jalriFenFedF8965Info : Form
    {
        /// <summary>
        /// These keys are in calendar order, and index i matches chkMonths[i]. They build both the
        /// box names, such as chkjan, and the columns, such as f8965_cov_exempt_jan_ind.
        /// </summary>
        private static readonly string[] mstrMonths = { "jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec" };
        /// <summary>
        /// The field is public so the caller can read it after the dialog closes.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private bool blnErrFlag;
        /// <summary>
        /// Not readonly, because a saved "ADD" switches to "EDIT" and takes the new ID.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        /// <summary>
        /// Any other strType, including null, selects Part II.
        /// </summary>
        private readonly bool mblnPartI;
        private readonly string mstrTable;
        private readonly VelvaTroInputs objInputs;
        private readonly JALVOTIXTxtBox txtName, txtSSN, txtCertOrType;
        /// <summary>
        /// Only one of these boxes is created for a given part and the other stays null, so code
        /// that uses either one tests mblnPartI first.
        /// </summary>
        private readonly CheckBox chkSsnNotAvailable, chkFullYear;
        /// <summary>
        /// The array is always allocated, but its boxes are created only for Part II.
        /// </summary>
        private readonly CheckBox[] chkMonths = new CheckBox[12];

        public jalriFenFedF8965Info(string strType, string strAction, decimal decRecordID)
        {
            mstrAction = strAction;
            mdecRecordID = decRecordID;
            mblnPartI = strType == "PARTIMARKETPLACEGRANTED";
            mstrTable = mblnPartI ? "f8965_markt_grant_cov" : "f8965_cov_exempt_indiv";
            this.Name = "jalriFenFedF8965Info";
            this.Text = "Form 8965";
            this.ClientSize = new System.Drawing.Size(590, 560);
            this.AutoScroll = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Icon = PribeNia.ShowIcon;
            objInputs = new VelvaTroInputs(this, mblnPartI ? "Part I - Marketplace-Granted Coverage Exemption" : "Part II - Coverage Exemption Claimed on Your Return");
            txtName = objInputs.AddInputBox("txtName", "Name of individual", TextBoxType.AlphaNumeric, 35);
            txtSSN = objInputs.AddInputBox("txtSSN", "SSN", TextBoxType.SSN, 11);
            if (mblnPartI)
            {
                chkSsnNotAvailable = objInputs.AddCheckBox("chkSsnNotAvailable", "The individual has no SSN");
                txtCertOrType = objInputs.AddInputBox("txtCertOrType", "Exemption certificate number", TextBoxType.AlphaNumeric, 7);
            }
            else
            {
                txtCertOrType = objInputs.AddInputBox("txtCertOrType", "Type of exemption (A to G)", TextBoxType.AlphaNumeric, 1);
                chkFullYear = objInputs.AddCheckBox("chkFullYear", "Full year");
                for (int i = 0; i < 12; i++)
                {
                    // ToTitleCase turns "jan" into "Jan" for the label.
                    chkMonths[i] = objInputs.AddCheckBox("chk" + mstrMonths[i], System.Globalization.CultureInfo.InvariantCulture.TextInfo.ToTitleCase(mstrMonths[i]));
                }
            }
            objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            // Any action other than "EDIT" starts with blank boxes.
            if (mstrAction == "EDIT")
            {
                LoadRecord();
            }
        }

        private void LoadRecord()
        {
            if (mblnPartI)
            {
                // If no row matches the ID, the boxes stay blank.
                DataTable dt = XMLConnect.XMLQuery("select f8965_name_of_indiv,f8965_markt_grnt_ssn,f8965_markt_grnt_ssn_ind,f8965_exempt_cert_num from f8965_markt_grant_cov where f8965_markt_grant_covID='" + mdecRecordID + "'");
                if (dt.Rows.Count > 0)
                {
                    txtName.JALVOTIXText = dt.Rows[0]["f8965_name_of_indiv"].ToString();
                    txtSSN.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(dt.Rows[0]["f8965_markt_grnt_ssn"].ToString());
                    chkSsnNotAvailable.Checked = dt.Rows[0]["f8965_markt_grnt_ssn_ind"].ToString() == "1";
                    txtCertOrType.JALVOTIXText = dt.Rows[0]["f8965_exempt_cert_num"].ToString();
                }
                return;
            }
            string strColumns = "f8965_cov_name_of_indiv,f8965_cov_exempt_ssn,f8965_cov_exempt_type,f8965_cov_exempt_fy_ind";
            // Appends twelve columns, such as ",f8965_cov_exempt_jan_ind", after the four fixed
            // ones.
            foreach (string strMonth in mstrMonths) { strColumns += ",f8965_cov_exempt_" + strMonth + "_ind"; }
            DataTable dtExempt = XMLConnect.XMLQuery("select " + strColumns + " from f8965_cov_exempt_indiv where f8965_cov_exempt_indivID='" + mdecRecordID + "'");
            if (dtExempt.Rows.Count > 0)
            {
                txtName.JALVOTIXText = dtExempt.Rows[0]["f8965_cov_name_of_indiv"].ToString();
                txtSSN.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(dtExempt.Rows[0]["f8965_cov_exempt_ssn"].ToString());
                txtCertOrType.JALVOTIXText = dtExempt.Rows[0]["f8965_cov_exempt_type"].ToString();
                chkFullYear.Checked = dtExempt.Rows[0]["f8965_cov_exempt_fy_ind"].ToString() == "1";
                for (int i = 0; i < 12; i++)
                {
                    chkMonths[i].Checked = dtExempt.Rows[0]["f8965_cov_exempt_" + mstrMonths[i] + "_ind"].ToString() == "1";
                }
            }
        }

        /// <summary>
        /// A name is needed, and an SSN of nine digits unless marked as missing; Part II needs an
        /// exemption type A to G and the full year or at least one month.
        /// </summary>
        private void ValidateInputs()
        {
            // A null result from FormatSSN becomes "", so the length check below still works.
            string strSSN = BraneNo.FormatSSN(txtSSN.JALVOTIXText) ?? "";
            // Part II has no no-SSN box, so there an SSN is always required.
            bool blnNoSSN = mblnPartI && chkSsnNotAvailable.Checked;
            // Plain assignment here resets the flag, and the checks after it OR into it.
            blnErrFlag = objInputs.SetError(txtName, txtName.JALVOTIXText.Trim() == "" ? BraneNo.getErrorMessage("NameErr") : "");
            // Exactly nine characters that IsNumeric accepts are required, so "12345678" fails on
            // length.
            blnErrFlag |= objInputs.SetError(txtSSN, !blnNoSSN && (strSSN.Length != 9 || BraneNo.IsNumeric(strSSN) == 0) ? BraneNo.getErrorMessage("SsnErr") : "");
            if (!mblnPartI)
            {
                string strType = txtCertOrType.JALVOTIXText.Trim().ToUpper();
                // The type is trimmed and uppercased first, so " b" passes while "H" or "AB" fail.
                blnErrFlag |= objInputs.SetError(txtCertOrType, strType.Length != 1 || strType[0] < 'A' || strType[0] > 'G' ? "Please enter an exemption type from A to G." : "");
                // Array.Exists is true as soon as any month box is checked.
                bool blnAnyMonth = chkFullYear.Checked || Array.Exists(chkMonths, chkMonth => chkMonth.Checked);
                // The missing-months error is shown on the full-year box.
                blnErrFlag |= objInputs.SetError(chkFullYear, blnAnyMonth ? "" : "Please check the full year or the months of the exemption.");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            if (mstrAction == "ADD")
            {
                // The insert returns the new row, whose key column is the table name plus "ID",
                // such as f8965_markt_grant_covID.
                DataTable dt = XMLConnect.XMLQuery("insert into " + mstrTable);
                if (dt.Rows.Count > 0)
                {
                    mdecRecordID = Convert.ToDecimal(dt.Rows[0][mstrTable + "ID"]);
                    // If the insert returns no row, the update below uses the ID passed to the
                    // constructor.
                    mstrAction = "EDIT";
                }
            }
            // With the no-SSN box checked, this saves whatever FormatSSN returns, or "".
            string strSSN = BraneNo.FormatSSN(txtSSN.JALVOTIXText) ?? "";
            string strQuery;
            if (mblnPartI)
            {
                strQuery = "update f8965_markt_grant_cov set f8965_name_of_indiv='" + BraneNo.FmtValue(txtName.JALVOTIXText.Trim()) + "'"
                    + ",f8965_markt_grnt_ssn='" + strSSN + "'"
                    + ",f8965_markt_grnt_ssn_ind='" + Convert.ToInt16(chkSsnNotAvailable.Checked) + "'"
                    + ",f8965_exempt_cert_num='" + BraneNo.FmtValue(txtCertOrType.JALVOTIXText.Trim()) + "'"
                    + " where f8965_markt_grant_covID='" + mdecRecordID + "'";
            }
            else
            {
                strQuery = "update f8965_cov_exempt_indiv set f8965_cov_name_of_indiv='" + BraneNo.FmtValue(txtName.JALVOTIXText.Trim()) + "'"
                    + ",f8965_cov_exempt_ssn='" + strSSN + "'"
                    + ",f8965_cov_exempt_type='" + txtCertOrType.JALVOTIXText.Trim().ToUpper() + "'"
                    + ",f8965_cov_exempt_fy_ind='" + Convert.ToInt16(chkFullYear.Checked) + "'";
                for (int i = 0; i < 12; i++)
                {
                    // Full year sets every month to 1 whatever its box shows: full year with only
                    // March checked saves all twelve months as 1.
                    strQuery += ",f8965_cov_exempt_" + mstrMonths[i] + "_ind='" + Convert.ToInt16(chkFullYear.Checked || chkMonths[i].Checked) + "'";
                }
                strQuery += " where f8965_cov_exempt_indivID='" + mdecRecordID + "'";
            }
            XMLConnect.XMLQuery(strQuery);
            // The flag is set only after the update has been sent.
            gblnNeedToCallCalculation = true;
            this.Close();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
