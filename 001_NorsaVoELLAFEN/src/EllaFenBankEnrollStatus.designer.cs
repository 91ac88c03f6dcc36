namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenBankEnrollStatus : System.Windows.Forms.UserControl
    {
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign F = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Transmitting");
            F.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
    }
}
