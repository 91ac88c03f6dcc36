/*
 * Edits one row of form_8862_address, the street address, city, state and ZIP code where a child
 * with the given SSN lived. The constructor builds four inputs through VelvaTroInputs and fills
 * the state list from ref_state_zip. In "Edit" mode it then loads the stored row into the inputs.
 * Save validates the inputs first. In "Add" mode it inserts a row keyed by the child SSN, takes
 * the new ID, and the same update then writes all four columns. A failure inside the save is
 * logged through JALVOTIXStoreException, and the dialog closes either way.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.BelroNor
{
    /// <summary>
    /// One U.S. address where a qualifying child of Form 8862 lived (form_8862_address, keyed by
    /// the child's SSN), opened from the child address summary with ShowDialog.
    /// </summary>
    public class jalriFenFrm8862ChildAddress : Form
    {
        /// <summary>
        /// Public so the caller can read it after ShowDialog returns. It turns true only when the
        /// update finishes without throwing.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        /// <summary>
        /// Compared against "Add" and "Edit" only. Any other value loads nothing and makes save run
        /// just the update for mdecRecordID.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// In "Add" mode this is replaced by the ID that the insert returns. If the insert returns
        /// no rows, the value passed in stays and is used in the update.
        /// </summary>
        private decimal mdecRecordID;
        /// <summary>
        /// Read only by the insert in "Add" mode.
        /// </summary>
        private string mstrChildSSN;
        private readonly VelvaTroInputs objInputs;
        private JALVOTIXTxtBox txtF8862UsAddress;
        private JALVOTIXTxtBox txtF8862UsCity;
        private UltraComboEditor cboF8862UsState;
        private JALVOTIXTxtBox txtF8862UsZip;

        public jalriFenFrm8862ChildAddress(string strAction, decimal decRecordID, string strChildSSN)
        {
            mstrAction = strAction;
            mdecRecordID = decRecordID;
            mstrChildSSN = strChildSSN;
            this.Name = "jalriFenFrm8862ChildAddress";
            this.Text = "Form 8862 - Address of the Qualifying Child";
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Icon = PribeNia.ShowIcon;
            objInputs = new VelvaTroInputs(this, "Address Where the Child Lived");
            txtF8862UsAddress = objInputs.AddInputBox("txtF8862UsAddress", "Street address", TextBoxType.AlphaNumeric, 35);
            txtF8862UsCity = objInputs.AddInputBox("txtF8862UsCity", "City", TextBoxType.AlphaNumeric, 22);
            cboF8862UsState = objInputs.AddChoice("cboF8862UsState", "State");
            txtF8862UsZip = objInputs.AddInputBox("txtF8862UsZip", "ZIP code", TextBoxType.Zip, 5);
            // The save button belongs to objInputs, so its click is wired here rather than in a
            // designer file.
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Set after all four inputs are added, so the size includes them.
            this.ClientSize = objInputs.gbxPage.Size;
            // The catch in save passes this global to JALVOTIXStoreException, so a logged failure
            // names this form.
            BraneNo.gstrControlName = this.Name;

            // The list is filled before the "Edit" values are set, so the stored state can match
            // an item already in the combo.
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                // The abbreviation is used as both the stored value and the shown text.
                cboF8862UsState.Items.Add(dtStates.Rows[i]["state_abbr"].ToString(), dtStates.Rows[i]["state_abbr"].ToString());
            }
            if (mstrAction == "Edit")
            {
                // When no row matches the ID, the inputs stay empty.
                DataTable dtAddress = XMLConnect.XMLQuery("select f8862_us_address,f8862_us_city,f8862_us_state,f8862_us_zip from form_8862_address where form_8862_addressID='" + mdecRecordID + "'");
                if (dtAddress.Rows.Count > 0)
                {
                    txtF8862UsAddress.JALVOTIXText = dtAddress.Rows[0]["f8862_us_address"].ToString();
                    txtF8862UsCity.JALVOTIXText = dtAddress.Rows[0]["f8862_us_city"].ToString();
                    cboF8862UsState.Value = dtAddress.Rows[0]["f8862_us_state"].ToString();
                    txtF8862UsZip.JALVOTIXText = dtAddress.Rows[0]["f8862_us_zip"].ToString();
                }
            }
        }

        /// <summary>Every part of the address is needed, and the ZIP code must belong to the state.</summary>
        private bool ValidateInputs()
        {
            // Convert.ToString turns a null Value into "", so a state that was never chosen counts
            // as empty.
            string strState = Convert.ToString(cboF8862UsState.Value);
            bool blnErrFlag = objInputs.SetError(txtF8862UsAddress, txtF8862UsAddress.JALVOTIXText.Trim() == "" ? "Enter the street address." : "");
            // The plain assignment above starts the flag, and each non-short-circuit |= still
            // calls SetError for every field, so all four get their message set or cleared. A city
            // must be at least 3 characters after trimming, so "Al" fails, and FmtNamesp must not
            // return 0.
            blnErrFlag |= objInputs.SetError(txtF8862UsCity, txtF8862UsCity.JALVOTIXText.Trim().Length < 3 || BraneNo.FmtNamesp(txtF8862UsCity.JALVOTIXText.Trim()) == 0 ? "Enter the city in letters." : "");
            blnErrFlag |= objInputs.SetError(cboF8862UsState, strState == "" ? "Choose the state." : "");
            // With no state chosen, the ZIP is marked too, since IsValidZip needs a state to check
            // against.
            blnErrFlag |= objInputs.SetError(txtF8862UsZip, strState == "" || BraneNo.IsValidZip(strState, txtF8862UsZip.JALVOTIXText.Trim()) == 0 ? "Enter a ZIP code of the state." : "");
            return blnErrFlag;
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // True means at least one SetError call reported an error. The dialog stays open and
            // nothing is written.
            if (ValidateInputs())
            {
                return;
            }
            // Set before the try so that the catch logs under this region.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                if (mstrAction == "Add")
                {
                    DataTable dtInsert = XMLConnect.XMLQuery("insert into form_8862_address where f8862_child_ssn='" + BraneNo.Quote(mstrChildSSN) + "'");
                    if (dtInsert.Rows.Count > 0)
                    {
                        mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["form_8862_addressID"]);
                        // The action switches to "Edit" so that the form's state matches the row
                        // that now exists.
                        mstrAction = "Edit";
                    }
                }
                // The address and city pass through their format helpers and FmtValue, and the ZIP
                // passes through FixNum, before they go into the update.
                XMLConnect.XMLQuery("update form_8862_address set f8862_us_address='" + BraneNo.FmtValue(BraneNo.FormatAddress(txtF8862UsAddress.JALVOTIXText.Trim()))
                    + "',f8862_us_city='" + BraneNo.FmtValue(BraneNo.FormatCity(txtF8862UsCity.JALVOTIXText.Trim()))
                    + "',f8862_us_state='" + cboF8862UsState.Value + "',f8862_us_zip='" + BraneNo.FixNum(txtF8862UsZip.JALVOTIXText)
                    + "' where form_8862_addressID='" + mdecRecordID + "'");
                // Reached only when both queries completed without throwing.
                gblnNeedToCallCalculation = true;
            }
            catch (Exception ex)
            {
                // Only the exception message is logged here. The user sees no message from this
                // handler.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
            // Runs after a successful save and after a logged failure, but not after a validation
            // error, which returned earlier.
            this.Close();
        }
    }
}
