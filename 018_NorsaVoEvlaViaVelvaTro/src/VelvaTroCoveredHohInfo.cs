/*
 * Shows a modal dialog that picks one covered individual for a 1095 form record and writes the
 * choice into that form's covered table. The constructor derives the table and column names from
 * the form code and lays out one list and two text boxes through VelvaTroInputs. It fills the list
 * from the customer table and, for EDIT, loads the stored row. The list's value decides whether
 * the other-person boxes can be typed in. Save & Continue validates first; when adding, it inserts
 * a row and switches to EDIT with the returned ID, then updates the three columns of that row and
 * closes. Back only closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// One covered individual of a Form 1095-A or 1095-B (table f1095a_covered_hoh or
    /// f1095b_covered_hoh): a person of the return, stored as the relation letter and the SSN
    /// ("P123456789"), or "O" with the name and SSN of someone else, the way the 1095 screens list them.
    /// </summary>
    public abstract class VelvaTroCoveredHohInfo : Form
    {
        private bool blnErrFlag;
        private string mstrAction;
        private decimal mdecCoveredID;
        private readonly decimal mdecFormID;
        private readonly string mstrTable, mstrFormColumn, mstrPrefix, mstrOtherNameColumn;
        private readonly VelvaTroInputs objInputs;
        private readonly UltraComboEditor cboIndivName;
        private readonly JALVOTIXTxtBox txtOthIndivName, txtOthIndivSsn;

        protected VelvaTroCoveredHohInfo(string strForm, string strOtherNameColumn, decimal decFormID, string strAction, decimal decCoveredID)
        {
            // Example: strForm "1095a" gives the prefix "f1095a", the table "f1095a_covered_hoh"
            // and the form column "form_1095a_id".
            mstrPrefix = "f" + strForm;
            mstrTable = mstrPrefix + "_covered_hoh";
            mstrFormColumn = "form_" + strForm + "_id";
            mstrOtherNameColumn = strOtherNameColumn;
            mdecFormID = decFormID;
            mstrAction = strAction;
            mdecCoveredID = decCoveredID;
            this.Name = "jalriFenFed" + strForm.ToUpper() + "CoveredHohInfo";
            // Insert(4, "-") turns "1095A" into "1095-A", so strForm must be at least four
            // characters or Insert throws.
            this.Text = "Form " + strForm.ToUpper().Insert(4, "-") + " Covered Individual";
            this.ClientSize = new System.Drawing.Size(590, 300);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Icon = PribeNia.ShowIcon;
            objInputs = new VelvaTroInputs(this, "Covered Individual");
            cboIndivName = objInputs.AddChoice("cboIndivName", "Name of the covered individual");
            txtOthIndivName = objInputs.AddInputBox("txtOthIndivName", "Name (other person)", TextBoxType.AlphaNumeric, 35);
            txtOthIndivSsn = objInputs.AddInputBox("txtOthIndivSsn", "SSN (other person)", TextBoxType.SSN, 11);
            objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cboIndivName.ValueChanged += new EventHandler(cboIndivName_ValueChanged);

            // The blank first item means nothing is chosen, which ValidateInputs reports as an
            // error.
            cboIndivName.Items.Add("");
            DataTable dt = XMLConnect.XMLQuery("select relation,ssn,first_name,middle_initial,last_name from customer");
            // People are listed in the order P, S, D; customer rows with any other relation letter
            // are not offered.
            foreach (string strRelation in new string[] { "P", "S", "D" })
            {
                foreach (DataRow drPerson in dt.Select("relation='" + strRelation + "'"))
                {
                    // The item value is the relation letter followed by the upper-cased SSN, and
                    // the text is the three name parts joined by spaces and upper-cased, so an
                    // empty middle initial leaves a double space.
                    cboIndivName.Items.Add(strRelation + drPerson["ssn"].ToString().ToUpper(), (drPerson["first_name"] + " " + drPerson["middle_initial"] + " " + drPerson["last_name"]).ToUpper());
                }
            }
            cboIndivName.Items.Add("O", "OTHER");

            if (mstrAction == "EDIT")
            {
                // Reads the row whose ID column is the table name plus "ID"; if no row comes back,
                // the inputs stay empty.
                dt = XMLConnect.XMLQuery("select " + mstrPrefix + "_indiv_name," + mstrPrefix + "_indiv_ssn," + mstrOtherNameColumn + " from " + mstrTable + " where " + mstrTable + "ID='" + mdecCoveredID + "'");
                if (dt.Rows.Count > 0)
                {
                    cboIndivName.Value = dt.Rows[0][mstrPrefix + "_indiv_name"].ToString();
                    txtOthIndivName.JALVOTIXText = dt.Rows[0][mstrOtherNameColumn].ToString();
                    txtOthIndivSsn.JALVOTIXText = JALVOTIXFedCommonFunctions.fnFormatIntBaseSSN(dt.Rows[0][mstrPrefix + "_indiv_ssn"].ToString());
                }
            }
            // Called once directly so the enabled state of the other-person boxes matches the
            // loaded or blank value before the user changes anything.
            cboIndivName_ValueChanged(cboIndivName, EventArgs.Empty);
        }

        /// <summary>The name and SSN are typed only for someone who is not a person of the return.</summary>
        private void cboIndivName_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToString gives "" for a null value, so a blank or unset list disables both
            // boxes.
            bool blnOther = Convert.ToString(cboIndivName.Value) == "O";
            txtOthIndivName.Enabled = blnOther;
            txtOthIndivSsn.Enabled = blnOther;
        }

        private void ValidateInputs()
        {
            string strWho = Convert.ToString(cboIndivName.Value);
            // The plain assignment resets the flag from the last click, and the |= lines after it
            // add to it, so every input is checked and marked in one pass.
            blnErrFlag = objInputs.SetError(cboIndivName, strWho == "" ? BraneNo.getErrorMessage("ComboSelectErr") : "");
            blnErrFlag |= objInputs.SetError(txtOthIndivName, strWho == "O" && txtOthIndivName.JALVOTIXText.Trim() == "" ? BraneNo.getErrorMessage("NameErr") : "");
            string strSSN = BraneNo.FormatSSN(txtOthIndivSsn.JALVOTIXText) ?? "";
            // The SSN may stay empty even for "O". A non-empty formatted value must be exactly
            // nine characters and numeric, so an eight-character value is marked.
            blnErrFlag |= objInputs.SetError(txtOthIndivSsn, strWho == "O" && strSSN != "" && (strSSN.Length != 9 || BraneNo.IsNumeric(strSSN) == 0) ? BraneNo.getErrorMessage("SsnErr") : "");
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            string strWho = Convert.ToString(cboIndivName.Value);
            if (mstrAction == "ADD")
            {
                // The insert returns the new row's ID; switching to EDIT makes a second save
                // update that row instead of inserting another. If no row comes back, the update
                // below targets the ID passed in.
                DataTable dt = XMLConnect.XMLQuery("insert into " + mstrTable + " where " + mstrFormColumn + "='" + mdecFormID + "'");
                if (dt.Rows.Count > 0)
                {
                    mdecCoveredID = Convert.ToDecimal(dt.Rows[0][mstrTable + "ID"]);
                    mstrAction = "EDIT";
                }
            }
            // For a person of the return, the SSN column gets the item value without its relation
            // letter ("P123456789" becomes "123456789") and the other-name column is emptied. For
            // "O", it gets the typed SSN and the trimmed name.
            XMLConnect.XMLQuery("update " + mstrTable + " set " + mstrPrefix + "_indiv_name='" + strWho + "'" +
                "," + mstrPrefix + "_indiv_ssn='" + (strWho == "O" ? BraneNo.FormatSSN(txtOthIndivSsn.JALVOTIXText) : strWho.Substring(1)) + "'" +
                "," + mstrOtherNameColumn + "='" + (strWho == "O" ? BraneNo.FmtValue(txtOthIndivName.JALVOTIXText.Trim()) : "") + "'" +
                " where " + mstrTable + "ID='" + mdecCoveredID + "'");
            this.Close();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
