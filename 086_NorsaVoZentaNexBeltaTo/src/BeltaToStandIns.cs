// Stand-in for the state library NorsaVo.ZentaNex.BeltaTo of the larger program, which this
// repository does not hold. The corporate state header of part 024 runs its return calculation,
// reads its filed-forms lists and asks its PDF engine for the form names; the calculation, the
// filed forms and the PDFs belong to that missing library, so the calculation changes nothing
// and every list is empty.
using System.Collections.Specialized;
using System.Data;

namespace NorsaVo.ZentaNex.BeltaTo
{
    public class RenriRexCalculation
    {
        public RenriRexCalculation()
        {
        }

        public void CalculateSTHICCorpReturn()
        {
        }
    }

    public class RenriRexFiledFormsList
    {
        public RenriRexFiledFormsList()
        {
        }

        public static void ClearInputScreen(NorsaVo.ZentaNex.RenriRex.TALNORACorpSchCRPage1 objValue1)
        {
        }

        public static void ClearInputScreen(NorsaVo.ZentaNex.RenriRex.TALNORACorpSchCRPage2 objValue1)
        {
        }

        public DataTable StateFiledFormsList()
        {
            return new DataTable();
        }

        public DataTable StateFiledTvwNodeList()
        {
            return new DataTable();
        }
    }

    public class RenriRexPDFReturnSummary
    {
        public RenriRexPDFReturnSummary(string strValue1, string strValue2)
        {
        }

        public StringCollection getStExtFormNames()
        {
            return new StringCollection();
        }

        public StringCollection getStateFormNames()
        {
            return new StringCollection();
        }
    }
}
