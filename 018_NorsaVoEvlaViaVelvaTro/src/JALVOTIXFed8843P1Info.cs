using System.Windows.Forms;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>Form 8843, Part I: the lists of VelvaTroPartIInfo. Parts II to V follow.</summary>
    public class JALVOTIXFed8843P1Info : VelvaTroPartIInfo
    {
        public JALVOTIXFed8843P1Info() : base("JALVOTIXFed8843P1Info", "F8843", "Form 8843 - Part I General Information")
        {
            AddBackButton();
        }

        protected override UserControl NextPage()
        {
            return new JALVOTIXFed8843P2345Info();
        }
    }
}
