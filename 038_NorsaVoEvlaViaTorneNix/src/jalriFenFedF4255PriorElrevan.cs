/*
 * Adds or edits one row of f4255_prior_year_amts. The constructor creates the three inputs and,
 * for EDIT, fills them from the row. ValidateInputs marks a blank form type or a negative amount.
 * SaveStoredValues first inserts a row when adding, then writes all three fields into the row by
 * its ID. After the first successful save of an added record the dialog switches itself to EDIT,
 * so saving again updates that same row instead of inserting another.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 4255 Part I: one credit taken in a prior year that is recaptured, by the form it was
    /// claimed on, with the property's identification and the recapture amount
    /// (f4255_prior_year_amts).
    /// </summary>
    public class jalriFenFedF4255PriorElrevan : TorneNixDialog
    {
        /// <summary>
        /// ADD or EDIT, upper-cased in the constructor so a caller's "edit" still matches; it
        /// becomes EDIT once the insert returns a row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// The row's ID: 0 as passed for ADD until the insert returns the new row's ID.
        /// </summary>
        private decimal mdecRecordID;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtFormType;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtAccountIdent;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtRecapture;

        public jalriFenFedF4255PriorElrevan(string Action, decimal RecordID)
            : base("jalriFenFedF4255PriorElrevan", "Form 4255 - Prior Year Credit")
        {
            mstrAction = Action.ToUpper();
            mdecRecordID = RecordID;
            txtFormType = objInputs.AddInputBox("txtF4255FormType", "Form the credit or deduction was taken on (for example 3468)", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            txtAccountIdent = objInputs.AddInputBox("txtF4255AccountIdent", "Identification of the property or registration number", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            txtRecapture = objInputs.AddInputBox("txtF4255RecaptureElrevan", "Recapture amount");
            // Runs only after all three boxes exist, since it fills them; for ADD it leaves them
            // as created.
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                DataTable dt = XMLConnect.XMLQuery("select f4255_form_type,f4255_account_ident,f4255_recapture_elrevan from f4255_prior_year_amts where f4255_prior_year_amtsID='" + mdecRecordID + "'");
                if (dt.Rows.Count > 0)
                {
                    txtFormType.JALVOTIXText = dt.Rows[0]["f4255_form_type"].ToString();
                    txtAccountIdent.JALVOTIXText = dt.Rows[0]["f4255_account_ident"].ToString();
                    // The stored amount goes through FormatAmount before it is shown, so the box
                    // gets BraneNo's number form rather than the raw stored text.
                    txtRecapture.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["f4255_recapture_elrevan"].ToString()).ToString();
                }
            }
        }

        protected override void ValidateInputs()
        {
            SetInputError(txtFormType, txtFormType.JALVOTIXText.Trim() == "" ? "Enter the form the credit or deduction was taken on." : "");
            // Only the form type and the amount are checked; the property identification may stay
            // empty.
            SetInputError(txtRecapture, BraneNo.FormatAmount(txtRecapture.JALVOTIXText) < 0 ? "Enter the recapture amount as zero or more." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrAction == "ADD")
            {
                // The insert's result carries the new row's ID; when it has no rows, the action
                // stays ADD and the update below uses the ID held so far.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into f4255_prior_year_amts");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["f4255_prior_year_amtsID"]);
                    mstrAction = "EDIT";
                }
            }
            // Text fields pass through FmtValue and the amount through FormatAmount before they go
            // into the quoted values.
            XMLConnect.XMLQuery("update f4255_prior_year_amts set f4255_form_type='" + BraneNo.FmtValue(txtFormType.JALVOTIXText.Trim())
                + "',f4255_account_ident='" + BraneNo.FmtValue(txtAccountIdent.JALVOTIXText.Trim())
                + "',f4255_recapture_elrevan='" + BraneNo.FormatAmount(txtRecapture.JALVOTIXText) + "' where f4255_prior_year_amtsID='" + mdecRecordID + "'");
        }
    }
}
