// Stand-in for the scheduler settings screen of the appointment-scheduler module, which this
// repository does not hold. The setup and configuration screens only create it and dock it.
using System.Windows.Forms;

namespace NorsaVo.WelvoTra
{
    public class EllaFenSchedulerSettings : UserControl
    {
        public EllaFenSchedulerSettings()
        {
            this.Name = "EllaFenSchedulerSettings";
        }
    }
}
