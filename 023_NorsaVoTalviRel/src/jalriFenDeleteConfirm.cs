using System;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The confirmation the summary screens ask before deleting one record: the program's warning
    /// dialog with Yes and No, which on Yes runs the delete query it was given through XMLConnect.
    /// gblnNeedToCallCalculation tells the caller that a record went, so the refund meter and the
    /// list are brought up to date.
    /// </summary>
    public class jalriFenDeleteConfirm : talsaNorNew
    {
        public bool gblnNeedToCallCalculation = false;
        private readonly string mstrDeleteQuery;

        public jalriFenDeleteConfirm(string strRecordText, string strDeleteQuery)
            : base("JALVOTIX Confirmation", "Are you sure you want to delete " + strRecordText + "?", 2)
        {
            mstrDeleteQuery = strDeleteQuery;
            this.Disposed += new EventHandler(jalriFenDeleteConfirm_Disposed);
        }

        // Yes, No and Close all end the dialog by disposing it; only Yes sets the confirm flag.
        private void jalriFenDeleteConfirm_Disposed(object sender, EventArgs e)
        {
            if (BraneNo.gblnWarningConfirmInd && !gblnNeedToCallCalculation)
            {
                XMLConnect.XMLQuery(mstrDeleteQuery);
                gblnNeedToCallCalculation = true;
            }
        }
    }
}
