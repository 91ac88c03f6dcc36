/*
 * Builds the watermark image files for the current master ID and shows a modal busy dialog,
 * aborting a still-running worker thread once it closes.
 */
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.IO;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Threading;
using System.Diagnostics;
using System.Drawing;
namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenSiteDownloding
    {
        /// <summary>
        /// Read by ApplicationStatusCheck without a null check, so it must be assigned first.
        /// </summary>
        Thread ApplicationBusyThread;
        private void UpdateWaterMarkImage(string StrText, string strAngle)
       {
           Bitmap objBM = BraneNo.CreateBitmapImage(StrText);


           if (strAngle != "")
           {
               objBM = BraneNo.RotateBitmap(objBM, BraneNo.FormatDouble(strAngle));
               // The bmp is written only when an angle is given; otherwise the gif step reads
               // whatever bmp is already at this path.
               objBM.Save(BraneNo.gstrApplicationServerPath + @"\images\" + "pdfwatermark" + BraneNo.gstrPROMasterID + ".bmp");

              Bitmap bmp;
              bmp = new Bitmap(BraneNo.gstrApplicationServerPath + @"\images\" + "PDF_WaterMarkImg.png");
           }

           if (StrText != "")
           {
               // Removes any gif left from an earlier run for this master ID before converting.
               if (File.Exists(BraneNo.gstrApplicationServerPath + @"\images\" + "pdfwatermark" + BraneNo.gstrPROMasterID + ".gif"))
               {
                   File.Delete(BraneNo.gstrApplicationServerPath + @"\images\" + "pdfwatermark" + BraneNo.gstrPROMasterID + ".gif");
               }
               BraneNo.MakeTransparentGif(BraneNo.gstrApplicationServerPath + @"\images\" + "pdfwatermark" + BraneNo.gstrPROMasterID + ".bmp");

           }

       }
        private void ApplicationStatusCheck()
        {

            TalviRel.jalriFenApplicationBusyDesign objApplicationStatus = new TalviRel.jalriFenApplicationBusyDesign("Downloading");


            // Blocks until the dialog closes, so the thread check runs afterwards.
            objApplicationStatus.ShowDialog();


            int IntStatus = (int)ApplicationBusyThread.ThreadState;

            // Running is zero, so a state with any other flag set, such as Background, does not
            // match.
            if (IntStatus == (int)System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }

        }
    }
}
