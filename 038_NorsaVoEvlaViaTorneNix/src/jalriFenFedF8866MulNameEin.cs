/*
 * Adds or edits one name-and-EIN row of corp_name_ein_info that belongs to a parent form record.
 * The caller passes the action, the row ID, the parent's ID and the form type. On ADD the insert
 * tags the new row with that type and parent, and each save then writes the name and the EIN into
 * the row by its ID and sets gblnNeedToCallCalculation. After a successful insert the dialog turns
 * itself into EDIT, so saving again updates the same row.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// One pass-through entity (name and EIN) of a look-back interest form, kept in
    /// corp_name_ein_info under the form's record with the form's type ("F8866FED", "F8697FED").
    /// gblnNeedToCallCalculation tells the caller that a name was saved.
    /// </summary>
    public class jalriFenFedF8866MulNameEin : TorneNixDialog
    {
        /// <summary>
        /// Public so the caller can read it once the dialog closes; each save sets it and nothing
        /// here resets it.
        /// </summary>
        public bool gblnNeedToCallCalculation = false;
        private string mstrAction;
        private decimal mdecRecordID;
        /// <summary>
        /// ID of the form record the entity belongs to, written as name_ein_parentId when a row is
        /// inserted.
        /// </summary>
        private readonly string mstrParentID;
        /// <summary>
        /// Form type such as F8866FED, written as corp_which_type when a row is inserted.
        /// </summary>
        private readonly string mstrWhichType;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtCorpName;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtCorpEin;

        public jalriFenFedF8866MulNameEin(string Action, decimal RecordID, string strParentID, string strWhichType)
            : base("jalriFenFedF8866MulNameEin", "Pass-Through Entity Name and EIN")
        {
            mstrAction = Action.ToUpper();
            mdecRecordID = RecordID;
            mstrParentID = strParentID;
            mstrWhichType = strWhichType;
            txtCorpName = objInputs.AddInputBox("txtCorpName", "Name of the pass-through entity", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            txtCorpEin = objInputs.AddInputBox("txtCorpEin", "Employer identification number (EIN)", JALVOTIXTextControl.TextBoxType.Numeric);
            // An EIN has nine digits; ValidateInputs checks the value with IsValidEIN.
            txtCorpEin.JALVOTIXMaxlength = 9;
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            if (mstrAction == "EDIT")
            {
                DataTable dt = XMLConnect.XMLQuery("select corp_name,corp_ein from corp_name_ein_info where corp_name_ein_infoID='" + mdecRecordID + "'");
                if (dt.Rows.Count > 0)
                {
                    txtCorpName.JALVOTIXText = dt.Rows[0]["corp_name"].ToString();
                    txtCorpEin.JALVOTIXText = dt.Rows[0]["corp_ein"].ToString();
                }
            }
        }

        protected override void ValidateInputs()
        {
            SetInputError(txtCorpName, txtCorpName.JALVOTIXText.Trim() == "" ? "Enter the name of the pass-through entity." : "");
            // The check runs on the FormatNumber form of the text, the same form that is saved;
            // IsValidEIN returning 0 counts as invalid.
            SetInputError(txtCorpEin, BraneNo.IsValidEIN(BraneNo.FormatNumber(txtCorpEin.JALVOTIXText)) == 0 ? "Enter a valid EIN of 9 digits." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrAction == "ADD")
            {
                // Parent ID and form type are given on the insert only; the update below writes
                // just the name and EIN.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into corp_name_ein_info where corp_which_type='" + mstrWhichType + "' & name_ein_parentId='" + mstrParentID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecRecordID = Convert.ToDecimal(dtInsert.Rows[0]["corp_name_ein_infoID"]);
                    mstrAction = "EDIT";
                }
            }
            XMLConnect.XMLQuery("update corp_name_ein_info set corp_name='" + BraneNo.FmtValue(txtCorpName.JALVOTIXText.Trim()) + "',corp_ein='"
                + BraneNo.FormatNumber(txtCorpEin.JALVOTIXText) + "' where corp_name_ein_infoID='" + mdecRecordID + "'");
            // Set after every update, even when an EDIT changed nothing, so the caller sees each
            // save as needing a recalculation.
            gblnNeedToCallCalculation = true;
        }
    }
}
