using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 8854 Schedule A, the balance sheet on the expatriation date (form_8854): the fair
    /// market value of the assets less the liabilities is the net worth, which makes the filer a
    /// covered expatriate at $2,000,000 or more. It comes after Part IV Section A and before
    /// Section B.
    /// </summary>
    public class JALVOTIXFedGARLALIO8854P5SchAInfo : TorneNixAmountsPage
    {
        private readonly string mstrAction;
        private readonly decimal mdecRecordID;

        public JALVOTIXFedGARLALIO8854P5SchAInfo(string Action, decimal RecordID)
            : base("JALVOTIXFedGARLALIO8854P5SchAInfo", "Form 8854 Schedule A - Balance Sheet", "form_8854", " where form_8854ID='" + RecordID + "'",
                new[] { "f8854_schA_assets_fmv", "f8854_schA_liab_fmv" },
                new[] { "Total assets, fair market value on the expatriation date", "Total liabilities on the expatriation date" },
                new[] { "f8854_schA_net_worth" }, new[] { "Net worth" })
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return new[] { dblInputs[0] - dblInputs[1] };
        }

        protected override bool BackFromHistory
        {
            get { return false; }
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFedGARLALIO8854P4SecBInfo(mstrAction, mdecRecordID);
        }

        protected override UserControl PreviousPage()
        {
            return new JALVOTIXFedGARLALIO8854P4SecAInfo(mstrAction, mdecRecordID);
        }
    }
}
