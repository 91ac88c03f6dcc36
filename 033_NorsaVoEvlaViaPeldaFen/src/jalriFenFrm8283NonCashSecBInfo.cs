/*
 * Edits one Section B property row in non_cash_contrib. The constructor records the Add or Edit
 * action and the child and parent IDs, builds four input boxes, then loads stored values, which
 * happens only in Edit mode. Validation checks only the description and the fair market value.
 * Saving first inserts a new row under the parent when adding, then writes all four fields with
 * one update keyed on the child ID.
 */
using System;
using System.Data;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// One donated property of Form 8283 Section B (noncash gifts over $5,000), kept in
    /// non_cash_contrib with sectionn 'B' under its Form 8283 record; the Section B summary lists
    /// and totals them.
    /// </summary>
    public class jalriFenFrm8283NonCashSecBInfo : PeldaFenDialog
    {
        /// <summary>
        /// Holds "Add" or "Edit". A successful first save of an Add switches it to "Edit", so a
        /// second save updates the same row instead of inserting another one.
        /// </summary>
        private string mstrChildAction;
        private decimal mdecChildRecordID;
        /// <summary>
        /// Used only by the insert, to attach a new row to its Form 8283 record.
        /// </summary>
        private decimal mdecParentRecordID;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDescripProp;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtHowAcq;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDonorCost;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtFairMktVal;

        public jalriFenFrm8283NonCashSecBInfo(string ChildAction, decimal ChildRecordID, string ParentAction, decimal ParentRecordID)
            : base("jalriFenFrm8283NonCashSecBInfo", "Form 8283 Section B - Donated Property")
        {
            mstrChildAction = ChildAction;
            mdecChildRecordID = ChildRecordID;
            mdecParentRecordID = ParentRecordID;
            txtDescripProp = objInputs.AddInputBox("txtDescripProp", "Description of the donated property", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            txtHowAcq = objInputs.AddInputBox("txtHowAcq", "How you got the property (purchase, gift, ...)", JALVOTIXTextControl.TextBoxType.AlphaNumeric);
            txtDonorCost = objInputs.AddInputBox("txtDonorCost", "Your cost or adjusted basis");
            txtFairMktVal = objInputs.AddInputBox("txtFairMktVal", "Appraised fair market value");
            // Must follow the AddInputBox calls, because loading writes into these boxes.
            LoadStoredValues();
        }

        protected override void LoadStoredValues()
        {
            if (mstrChildAction == "Edit")
            {
                DataTable dtProp = XMLConnect.XMLQuery("select descrip_prop,how_acq,donor_cost,fair_mkt_val from non_cash_contrib where non_cash_contribID='" + mdecChildRecordID + "'");
                // With no matching row, the boxes keep whatever they held when they were created.
                if (dtProp.Rows.Count > 0)
                {
                    txtDescripProp.JALVOTIXText = dtProp.Rows[0]["descrip_prop"].ToString();
                    txtHowAcq.JALVOTIXText = dtProp.Rows[0]["how_acq"].ToString();
                    txtDonorCost.JALVOTIXText = BraneNo.FormatAmount(dtProp.Rows[0]["donor_cost"].ToString()).ToString();
                    txtFairMktVal.JALVOTIXText = BraneNo.FormatAmount(dtProp.Rows[0]["fair_mkt_val"].ToString()).ToString();
                }
            }
        }

        /// <summary>The property needs a description and an appraised value above zero.</summary>
        protected override void ValidateInputs()
        {
            // A non-blank description still fails when IsAlphaNumericNumsp returns 0. An empty
            // message clears the box's error. The how-acquired and cost boxes are never checked.
            SetInputError(txtDescripProp, txtDescripProp.JALVOTIXText.Trim() == "" || BraneNo.IsAlphaNumericNumsp(txtDescripProp.JALVOTIXText.Trim()) == 0 ? "Enter the description of the property in letters and digits." : "");
            SetInputError(txtFairMktVal, BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText) <= 0 ? "Enter the appraised fair market value." : "");
        }

        protected override void SaveStoredValues()
        {
            if (mstrChildAction == "Add")
            {
                DataTable dtInsert = XMLConnect.XMLQuery("insert into non_cash_contrib where sectionn='B' & form_8283_parent_id='" + mdecParentRecordID + "'");
                if (dtInsert.Rows.Count > 0)
                {
                    // The new row's ID replaces the child ID so that the update below targets the
                    // new row. If the insert returns no row, the ID and action stay as they were
                    // passed in.
                    mdecChildRecordID = Convert.ToDecimal(dtInsert.Rows[0]["non_cash_contribID"]);
                    mstrChildAction = "Edit";
                }
            }
            XMLConnect.XMLQuery("update non_cash_contrib set descrip_prop='" + BraneNo.FmtValue(txtDescripProp.JALVOTIXText.Trim())
                + "',how_acq='" + BraneNo.FmtValue(txtHowAcq.JALVOTIXText.Trim())
                + "',donor_cost='" + BraneNo.FormatAmount(txtDonorCost.JALVOTIXText)
                + "',fair_mkt_val='" + BraneNo.FormatAmount(txtFairMktVal.JALVOTIXText) + "' where non_cash_contribID='" + mdecChildRecordID + "'");
        }
    }
}
