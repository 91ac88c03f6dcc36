// Stand-in inside the part: the list of forms that an import (of a prior year's or another
// program's return) brought into a corporate return, which the import of the larger program makes:
// no import is in this repository, so the list is empty and the header marks no form of its trees
// as imported.
using System.Data;

namespace NorsaVo.TelriLin
{
    public class JALVOTIXBizImportedFormsIdentification
    {
        public JALVOTIXBizImportedFormsIdentification(string strCalledFrom)
        {
        }

        /// <summary>
        /// The imported forms as TagValue and NotVisitedOnceInd.
        /// </summary>
        public DataTable CorpImportedFormsList()
        {
            DataTable dtForms = new DataTable();
            dtForms.Columns.Add("TagValue");
            dtForms.Columns.Add("NotVisitedOnceInd");
            return dtForms;
        }
    }
}
