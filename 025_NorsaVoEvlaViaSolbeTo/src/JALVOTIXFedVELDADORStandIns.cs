// Stand-in for the VELDADOR bank product service of the larger program, which this repository
// does not hold: the bank decides whether a client may take its refund product and prints its
// own adverse action letter. A bank service is not rebuilt, so no client is eligible and the
// refund screens go on to direct deposit; the approval screen, the only caller of the letter,
// is then never reached.
namespace NorsaVo.EvlaVia.SolbeTo
{
    public class JALVOTIXFedVELDADOREligiblityConditions
    {
        /// <summary>
        /// 1 when the client may take the bank's refund product, else 0.
        /// </summary>
        public int IsVELDADOREligible()
        {
            return 0;
        }
    }

    public class JALVOTIXFedVELDADORPrintAdverseActionLetter
    {
    }
}
