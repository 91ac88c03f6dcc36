using System.Windows.Forms;
using NorsaVo.EvlaVia.VelvaTro;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// The smaller taxes screens: a VelvaTroPage whose next and previous pages come from
    /// AlmeVoFlowNav.
    /// </summary>
    public abstract class AlmeVoPage : VelvaTroPage
    {
        protected AlmeVoPage(string strName, string strHead) : base(strName, strHead)
        {
        }

        /// <summary>The page that follows; by default the next one of the flow.</summary>
        protected override UserControl NextPage()
        {
            return (UserControl)AlmeVoFlowNav.getNextPageObject(this.Name);
        }

        protected override UserControl EqualPage(string strPageName)
        {
            return (UserControl)AlmeVoFlowNav.getEqualPageObject(strPageName);
        }
    }
}
