// Stand-in for the Topaz signature pad control (SigPlusNET), which no registry serves. The pad is
// a device that these machines do not have: the control behaves as one with no tablet attached.
// It captures no points, no hot spot is ever pressed, the LCD calls do nothing, and GetSigImage
// gives a blank image of the size set with SetImageXSize / SetImageYSize.
using System.Drawing;
using System.Windows.Forms;

namespace Topaz
{
    public class SigPlusNET : Control
    {
        private int imageXSize = 1, imageYSize = 1;

        public void SetTabletState(int state) { }
        public void ClearTablet() { }
        public void ClearSigWindow(int location) { }
        public void SetSigWindow(int coords, int xPos, int yPos, int xSize, int ySize) { }
        public void SetTabletXStart(int value) { }
        public void SetTabletXStop(int value) { }
        public void SetTabletYStart(int value) { }
        public void SetTabletYStop(int value) { }
        public void SetTabletLogicalXSize(int value) { }
        public void SetTabletLogicalYSize(int value) { }
        public void SetLCDCaptureMode(int mode) { }
        public void LCDRefresh(int mode, int xPos, int yPos, int xSize, int ySize) { }
        public void LCDSetWindow(int xPos, int yPos, int xSize, int ySize) { }
        public void LCDSendGraphic(int dest, int mode, int xPos, int yPos, Image graphic) { }
        public void LCDWriteString(int dest, int mode, int xPos, int yPos, Font font, string text) { }
        public void SetJustifyMode(int mode) { }
        public void SetImagePenWidth(int width) { }
        public void SetImageFileFormat(int format) { }

        public void SetImageXSize(int size)
        {
            imageXSize = size;
        }

        public void SetImageYSize(int size)
        {
            imageYSize = size;
        }

        /// <summary>No hot spot is pressed on a pad that is not there.</summary>
        public int KeyPadQueryHotSpot(int key)
        {
            return 0;
        }

        /// <summary>No points are captured on a pad that is not there.</summary>
        public int NumberOfTabletPoints()
        {
            return 0;
        }

        public Bitmap GetSigImage()
        {
            Bitmap image = new Bitmap(imageXSize, imageYSize);
            using (Graphics g = Graphics.FromImage(image))
                g.Clear(Color.White);
            return image;
        }
    }
}
