/**********************************************************
 *      Class maintains the Thread related functionalities
 **********************************************************/

using System.Data;
using System.Threading;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Shows a modal busy window on a separate thread; BraneNo.gblnIsApplicationBusy is the signal
    /// shared between the caller and that window.
    /// </summary>
    public class DTApplicationThread
        #region Declarations

    {
        public static DataTable gdtApplicationBusyInfo = new DataTable();

        private Thread ApplicationBusyThread;

        #endregion Declarations

        #region Functions

        #region Thread Controller

        public void DTThreadStart()
        {
            // Set before the thread starts so that code on the new thread reading the flag sees
            // true from its first check.
            BraneNo.gblnIsApplicationBusy = true;

            this.ApplicationBusyThread = new Thread(new ThreadStart(this.ApplicationStatusCheck));
            this.ApplicationBusyThread.Name = "Application Busy Status";
            this.ApplicationBusyThread.Start();
        }

        public void DTThreadStop()
        {
            // Only clears the flag and leaves the thread alone, so the busy window has to notice
            // the change itself to close.
            BraneNo.gblnIsApplicationBusy = false;
        }

        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign Thread = new jalriFenApplicationBusyDesign();
            // ShowDialog blocks this worker thread until the window closes.
            Thread.ShowDialog();

            if (this.ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                this.ApplicationBusyThread.Abort();
            }
        }

        #endregion Thread Controller

        #endregion Functions
    }
}
