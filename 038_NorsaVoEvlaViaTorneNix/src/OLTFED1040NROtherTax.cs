using System;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Form 1040-NR transportation tax (f1040nr_othtax): 4% of the U.S. source gross
    /// transportation income that is not effectively connected with a U.S. trade or business.
    /// </summary>
    public class OLTFED1040NROtherTax : TorneNixAmountsPage
    {
        public OLTFED1040NROtherTax()
            : base("OLTFED1040NROtherTax", "Form 1040-NR Transportation Tax", "f1040nr_othtax", "",
                new[] { "f1040nr_transport_inc" }, new[] { "U.S. source gross transportation income" },
                new[] { "f1040nr_transport_tax" }, new[] { "Transportation tax (4%)" })
        {
            LoadStoredValues();
        }

        protected override double[] Compute(double[] dblInputs)
        {
            return new[] { Percent(4, dblInputs[0]) };
        }
    }
}
