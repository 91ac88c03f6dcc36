// Stand-in for the download of an account from the product's web site: the site and its
// account service are not part of this repository. The download reports that the site cannot
// be reached and leaves the calling page open (it sets no dispose flag).
using NorsaVo.TalviRel;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSiteDownloding
    {
        public void fnSiteDownloding(string strSiteAccName, string strSitePassword, string strSiteFirmName, string strUniqueAccNumber, string strInvokedFrom)
        {
            mstrInvokedFrom = strInvokedFrom;
            talsaNorNew frmMessage = new talsaNorNew("ELLAFEN Information", "We are unable to establish secured connection with " + PribeNia.gstrSiteName + ", please try again later.", WarningType.Information);
            frmMessage.ShowDialog();
        }
    }
}
