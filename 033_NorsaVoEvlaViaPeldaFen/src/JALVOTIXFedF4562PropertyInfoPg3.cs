/*
 * Drives the third page of a Form 4562 property wizard, which edits one form4562_property row. The
 * constructor keeps the record and parent identifiers, builds the method, convention and two
 * amount inputs, then loads the row. Validation compares the two depreciation amounts against the
 * basis read during loading. Saving writes back to the same row through the shared filter. Next
 * opens the parent's property details, and Previous rebuilds page 2 with the same identifiers.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    /// <summary>
    /// The third page of a Form 4562 asset of Form 2106: the depreciation method and convention,
    /// the depreciation taken in earlier years and this year's depreciation, in the same
    /// form4562_property row as pages 1 and 2. Together they can never exceed the cost or other
    /// basis entered on page 1. The asset list follows.
    /// </summary>
    public class JALVOTIXFedF4562PropertyInfoPg3 : PeldaFenPage
    {
        /// <summary>
        /// mstrAction and mdecRecordID identify this property row. The parent pair is only handed
        /// on to the details page.
        /// </summary>
        private string mstrAction;
        private decimal mdecRecordID;
        private string mstrParentAction;
        private decimal mdecParentRecordID;
        private string mstrF4562Id;
        /// <summary>
        /// Read by loading and never written by saving. If no row is found it stays 0, so any
        /// positive depreciation total fails validation.
        /// </summary>
        private double mdblCostOrOthBasis;
        private UltraOptionSet rdoMethodUse;
        private UltraOptionSet rdoConventionUse;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDeprePriorYrs;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtDepreDedElrevan;

        public JALVOTIXFedF4562PropertyInfoPg3(string Action, decimal RecordID, string ParentAction, decimal ParentID, string strF4562Id)
            : base("JALVOTIXFedF4562PropertyInfoPg3", "Form 4562 - Depreciation of the Property")
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentAction = ParentAction;
            mdecParentRecordID = ParentID;
            mstrF4562Id = strF4562Id;
            // Loading and saving exchange the first array's codes through Value, such as "SL", not
            // the label texts.
            rdoMethodUse = objInputs.AddOptions("rdoMethodUse", "Depreciation method",
                new[] { "200DB", "150DB", "SL" }, new[] { " 200% declining balance", " 150% declining balance", " Straight line" }, 0);
            rdoConventionUse = objInputs.AddOptions("rdoConventionUse", "Convention",
                new[] { "HY", "MQ", "MM" }, new[] { " Half-year", " Mid-quarter", " Mid-month" }, 0);
            txtDeprePriorYrs = objInputs.AddInputBox("txtDeprePriorYrs", "Depreciation taken in prior years");
            txtDepreDedElrevan = objInputs.AddInputBox("txtDepreDedElrevan", "Depreciation deduction for this year");
            // Runs last because it writes into the controls created above.
            LoadStoredValues();
        }

        private string RecordFilter()
        {
            // Load and save both use this filter, so they read and write the same row, chosen by
            // the Form 4562 id and this property's id.
            return " where main_frm4562_id='" + mstrF4562Id + "' & form4562_propertyID='" + mdecRecordID + "'";
        }

        protected override void LoadStoredValues()
        {
            DataTable dtProperty = XMLConnect.XMLQuery("select cost_or_oth_basis,method_use,convention_use,depre_prior_yrs,depre_ded_elrevan from form4562_property" + RecordFilter());
            // With no matching row the controls keep their defaults.
            if (dtProperty.Rows.Count > 0)
            {
                mdblCostOrOthBasis = BraneNo.FormatAmount(dtProperty.Rows[0]["cost_or_oth_basis"].ToString());
                // An empty stored code leaves the default option selected instead of setting Value
                // to an empty string.
                if (dtProperty.Rows[0]["method_use"].ToString() != "") { rdoMethodUse.Value = dtProperty.Rows[0]["method_use"].ToString(); }
                if (dtProperty.Rows[0]["convention_use"].ToString() != "") { rdoConventionUse.Value = dtProperty.Rows[0]["convention_use"].ToString(); }
                // Stored amounts pass through FormatAmount and back to text, so they show in its
                // number form.
                txtDeprePriorYrs.JALVOTIXText = BraneNo.FormatAmount(dtProperty.Rows[0]["depre_prior_yrs"].ToString()).ToString();
                txtDepreDedElrevan.JALVOTIXText = BraneNo.FormatAmount(dtProperty.Rows[0]["depre_ded_elrevan"].ToString()).ToString();
            }
        }

        /// <summary>The depreciation of all years together may not exceed the basis of the property.</summary>
        protected override void ValidateInputs()
        {
            // Example: basis 10000, prior years 6000, this year 4500 gives 10500, which is
            // greater, so the error is set on the this-year box. This year 4000 gives 10000, which
            // is not greater and passes, and the empty message clears the mark.
            double dblTotal = BraneNo.FormatAmount(txtDeprePriorYrs.JALVOTIXText) + BraneNo.FormatAmount(txtDepreDedElrevan.JALVOTIXText);
            SetInputError(txtDepreDedElrevan, dblTotal > mdblCostOrOthBasis ? "The depreciation of this and the prior years can not exceed the cost or other basis of $" + mdblCostOrOthBasis + "." : "");
        }

        protected override void SaveStoredValues()
        {
            // Only method, convention and the two amounts are written. The cost basis column is
            // left as page 1 stored it.
            XMLConnect.XMLQuery("update form4562_property set method_use='" + rdoMethodUse.Value + "',convention_use='" + rdoConventionUse.Value
                + "',depre_prior_yrs='" + BraneNo.FormatAmount(txtDeprePriorYrs.JALVOTIXText)
                + "',depre_ded_elrevan='" + BraneNo.FormatAmount(txtDepreDedElrevan.JALVOTIXText) + "'" + RecordFilter());
        }

        protected override UserControl NextPage()
        {
            // Gets the parent's action and ID rather than this record's, so the details screen
            // reopens for the parent Form 4562.
            return new JALVOTIXFedF4562PropertyDetails(mstrParentAction, mdecParentRecordID, mstrF4562Id);
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl PreviousPage()
        {
            // Rebuilds page 2 with all five identifiers so going back stays on the same record.
            return new JALVOTIXFedF4562PropertyInfoPg2(mstrAction, mdecRecordID, mstrParentAction, mdecParentRecordID, mstrF4562Id);
        }
    }
}
