// Stand-ins inside the part. The list of forms that an import (of a prior year's or another
// program's return) brought into a corporate return, which the import of the larger program makes:
// no import is in this repository, so the list is empty and the header marks no form of its trees
// as imported. The Form 1139 and Schedule O screens, whose pieces in the commit are only their
// checks, handlers and theme (their designer part, fields, constructor, load and save are
// missing, so what they show and keep is not known), and the Form 1120-C page 4 screen, which
// lacks its designer part, its load and a score of the handlers it attaches (the README names
// the files): blank pages with the standard screen menu, as the header docks them.
using System.Data;

namespace NorsaVo.TelriLin
{
    public class BeldaRixF1139 : NorsaVo.FenleTix.FenleTixScreen
    {
    }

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
