using System;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// The busy dialog that the upload, service and calculation screens show, mostly from a second
    /// thread while their own thread works: a jalriFenThreadBusyDesign, which closes itself once
    /// the application is no longer busy. Under Mono a form built on a second thread while the
    /// program's thread works corrupts the memory of the drawing library, so there the dialog is
    /// built only on a thread that runs a message loop; on any other thread it waits, without a
    /// window, for the same end.
    /// </summary>
    public class jalriFenApplicationBusyDesign
    {
        private readonly string mstrBusyReason;

        public jalriFenApplicationBusyDesign(string strBusyReason)
        {
            mstrBusyReason = strBusyReason;
        }

        public jalriFenApplicationBusyDesign()
        {
        }

        public DialogResult ShowDialog()
        {
            if (Type.GetType("Mono.Runtime") != null && !Application.MessageLoop)
            {
                // Waiting keeps no window open, so it does not keep the program running either.
                System.Threading.Thread.CurrentThread.IsBackground = true;
                while (BraneNo.gblnIsApplicationBusy)
                {
                    System.Threading.Thread.Sleep(100);
                }
                return DialogResult.Cancel;
            }
            jalriFenThreadBusyDesign frmBusy = mstrBusyReason == null ? new jalriFenThreadBusyDesign() : new jalriFenThreadBusyDesign(mstrBusyReason);
            return frmBusy.ShowDialog();
        }
    }
}
