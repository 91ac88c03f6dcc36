/*
 * A shared dialog holds one Form 8854 property row, and each subclass supplies only the table, the
 * optional amount column and that column's label. The constructor builds a description box and,
 * when an amount column is given, an amount box, then loads the row when the action is EDIT. On
 * save with ADD, a row is first inserted under the parent `form_8854` record. The dialog then
 * switches to EDIT with the new ID, so that save and every later one update the same row with the
 * description and amount.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// One property of a Form 8854 list under the form_8854 record: its description and, where
    /// the list has one, an amount (mstrAmountColumn, "" for none), kept in one row of mstrTable.
    /// </summary>
    public abstract class TorneNix8854PropertyDialog : TorneNixDialog
    {
        /// <summary>
        /// These two fields are not readonly because the first save of an ADD replaces them with
        /// the new row's ID and EDIT.
        /// </summary>
        private string mstrChildAction;
        private decimal mdecChildID;
        private readonly decimal mdecRecordID;
        private readonly string mstrTable;
        private readonly string mstrAmountColumn;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtPropertyDesc;
        private readonly JALVOTIXTextControl.JALVOTIXTxtBox txtAmount;

        protected TorneNix8854PropertyDialog(string strName, string strHead, decimal decParentID, string strChildAction, decimal decChildID,
            string strTable, string strAmountColumn, string strAmountLabel)
            : base(strName, strHead)
        {
            mstrChildAction = strChildAction;
            mdecChildID = decChildID;
            mdecRecordID = decParentID;
            mstrTable = strTable;
            mstrAmountColumn = strAmountColumn;
            txtPropertyDesc = objInputs.AddInputBox("txtF8854PropertyDesc", "Description of the property", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            // An empty column name means no amount box. A null `txtAmount` then tells both loading
            // and saving to leave the amount out.
            if (strAmountColumn != "")
            {
                txtAmount = objInputs.AddInputBox("txt" + strAmountColumn, strAmountLabel, JALVOTIXTextControl.TextBoxType.SignedAmount);
            }
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            if (mstrChildAction == "EDIT")
            {
                // The amount column is selected only when the amount box exists.
                DataTable dt = XMLConnect.XMLQuery("select f8854_property_desc" + (txtAmount == null ? "" : "," + mstrAmountColumn) + " from " + mstrTable + " where " + mstrTable + "ID='" + mdecChildID + "'");
                if (dt.Rows.Count > 0)
                {
                    txtPropertyDesc.JALVOTIXText = dt.Rows[0]["f8854_property_desc"].ToString();
                    if (txtAmount != null)
                    {
                        // The stored amount goes through `FormatAmount` before it is shown.
                        txtAmount.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0][mstrAmountColumn].ToString()).ToString();
                    }
                }
            }
        }

        protected override void ValidateInputs()
        {
            // A blank or whitespace-only description sets the error, and an empty message clears
            // it once text is entered.
            SetInputError(txtPropertyDesc, txtPropertyDesc.JALVOTIXText.Trim() == "" ? "Enter the description of the property." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrChildAction == "ADD")
            {
                // The insert is expected to return the new row with its ID column. If it returns
                // no row, the ID and action stay as passed in, and the update below targets that
                // ID.
                DataTable dtInsert = XMLConnect.XMLQuery("insert into " + mstrTable + " where form_8854_id='" + mdecRecordID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    mdecChildID = Convert.ToDecimal(dtInsert.Rows[0][mstrTable + "ID"]);
                    // Switching to EDIT keeps a later save from inserting a second row.
                    mstrChildAction = "EDIT";
                }
            }
            // The description is trimmed and passed through `FmtValue`, and the amount through
            // `FormatAmount`, before being written.
            XMLConnect.XMLQuery("update " + mstrTable + " set f8854_property_desc='" + BraneNo.FmtValue(txtPropertyDesc.JALVOTIXText.Trim()) + "'"
                + (txtAmount == null ? "" : "," + mstrAmountColumn + "='" + BraneNo.FormatAmount(txtAmount.JALVOTIXText) + "'")
                + " where " + mstrTable + "ID='" + mdecChildID + "'");
        }
    }

    /// <summary>Form 8854 Part III line 1: a property treated as sold on the day before expatriation.</summary>
    public class jalriFenFedGARLALIO8854P3Info : TorneNix8854PropertyDialog
    {
        public jalriFenFedGARLALIO8854P3Info(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
            : base("jalriFenFedGARLALIO8854P3Info", "Form 8854 Part III - Mark-to-Market Property", decParentID, strChildAction, decChildID,
                "f8854_part3_info", "f8854_mark_gain_loss_elrevan", "Gain or (loss) as if sold on the day before expatriation")
        {
        }
    }

    /// <summary>
    /// Form 8854 Part IV Section B line 7: a property of one of the lists a to d (strLineCode
    /// "F8854LN7A" to "F8854LN7D"); lists b and c hold an amount with it.
    /// </summary>
    public class jalriFenFedGARLALIO8854P4LN7Info : TorneNix8854PropertyDialog
    {
        /// <summary>
        /// The last letter of the line code, lowercased, picks the table and the title. For
        /// example, "F8854LN7B" gives "b", the table `f8854_part4_secB_ln7b` and the column
        /// `f8854_inelig_def_com_elrevan`. "F8854LN7A" and "F8854LN7D" get an empty column, so no
        /// amount box is built and the label is never used.
        /// </summary>
        public jalriFenFedGARLALIO8854P4LN7Info(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID, string strLineCode)
            : base("jalriFenFedGARLALIO8854P4LN7Info", "Form 8854 Part IV - Line 7" + strLineCode.Substring(strLineCode.Length - 1).ToLower(), decParentID, strChildAction, decChildID,
                "f8854_part4_secB_ln7" + strLineCode.Substring(strLineCode.Length - 1).ToLower(),
                strLineCode == "F8854LN7B" ? "f8854_inelig_def_com_elrevan" : strLineCode == "F8854LN7C" ? "f8854_spec_taxdefacc_elrevan" : "",
                strLineCode == "F8854LN7B" ? "Present value of the ineligible deferred compensation" : "Value of the specified tax deferred account")
        {
        }
    }

    /// <summary>Form 8854 Part IV Section B line 8: a property with its cost or other basis.</summary>
    public class jalriFenFedGARLALIO8854P4LN8Info : TorneNix8854PropertyDialog
    {
        public jalriFenFedGARLALIO8854P4LN8Info(string strParentAction, decimal decParentID, string strChildAction, decimal decChildID)
            : base("jalriFenFedGARLALIO8854P4LN8Info", "Form 8854 Part IV - Line 8", decParentID, strChildAction, decChildID,
                "f8854_part4_secB_prop", "f8854_cost_oth_basis_elrevan", "Cost or other basis")
        {
        }
    }
}
