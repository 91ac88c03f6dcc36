// Stand-in for the state library NorsaVo.ZentaNex.BeltaVex of the larger program, which this
// repository does not hold. The fiduciary state header of part 029 runs its return calculation,
// reads its filed-forms lists and asks its PDF engine for the form names; the calculation, the
// filed forms and the PDFs belong to that missing library, so the calculation changes nothing
// and every list is empty.
using System.Collections.Specialized;
using System.Data;

namespace NorsaVo.ZentaNex.BeltaVex
{
    public class DORTERIOCalculation
    {
        public DORTERIOCalculation()
        {
        }

        public void CalculateSTMN1041Return()
        {
        }
    }

    public class DORTERIOFiledFormsList
    {
        public DORTERIOFiledFormsList()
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

    public class DORTERIOPDFReturnSummary
    {
        public DORTERIOPDFReturnSummary(string strValue1, string strValue2)
        {
        }

        public StringCollection getStateFormNames()
        {
            return new StringCollection();
        }
    }
}
