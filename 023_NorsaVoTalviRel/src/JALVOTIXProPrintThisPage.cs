/*
 * Captures a WinForms form or user control as one bitmap and prints it. PrintUserInterface resets
 * the scroll position and sizes a canvas from the visible child controls. It paints every child
 * onto the canvas through DrawControl, then repaints link labels through DrawLinkLabelControl,
 * slices the result into page images in _pages and calls StartPrint. StartPrint attaches
 * printDoc_PrintPage for one print dialog, and that handler draws one entry of _pages per printed
 * page, scaled into the margins, advancing pageIndex until the list is used up.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// An instance keeps the PrintDocument, the page list and the page cursor that
    /// PrintUserInterface fills and printDoc_PrintPage reads.
    /// </summary>
    public class JALVOTIXProPrintThisPage
    {
        /// <summary>
        /// Reused on every StartPrint call; its PrintPage handler is attached only while the dialog
        /// and the print run.
        /// </summary>
        PrintDocument printDoc = new PrintDocument(); 
        /// <summary>
        /// Index into _pages of the next page to print; StartPrint sets it to 0 and
        /// printDoc_PrintPage advances it by one per page.
        /// </summary>
        int pageIndex; 
        /// <summary>
        /// Page images cut from the captured bitmap; cleared at the start of each capture and read
        /// in order by printDoc_PrintPage.
        /// </summary>
        List<Image> _pages = new List<Image>();

        public JALVOTIXProPrintThisPage()
        {

        }

        /// <summary>
        /// ParentControl is the root to capture, and its Name is where the parent walks in
        /// DrawControl and DrawLinkLabelControl stop. If its type name contains "NORSAVO.",
        /// strControlType "FORM" casts it to Form and any other value casts it to UserControl.
        /// </summary>
        public void PrintUserInterface(Control ParentControl,string strControlType)
        {


            String strPrintCtrlName = ParentControl.Name;
            // Grows to the bottom-right corner of the furthest visible child; with no visible
            // children it stays 0x0 and the padding below gives a 10x10 canvas.
            Size imageSize = new Size(0, 0);

            //*****************start:capture the missing control for scroll up and left for wincontrol and usercontrol***************
            if (ParentControl.GetType().ToString().ToUpper().Contains("NORSAVO."))
            {
                if (strControlType == "FORM")
                {
                    Form frmWindow = (Form)ParentControl;
                    int intposX, intposY;
                    intposX = frmWindow.AutoScrollPosition.X;
                    intposY = frmWindow.AutoScrollPosition.Y;
                    // Scrolled content has a negative AutoScrollPosition; moving back to the
                    // origin puts child Bounds in unscrolled coordinates before they are measured
                    // and drawn.
                    if (intposX < 0 || intposY < 0)
                    {
                        if (intposX < 0)
                        {
                            // Adding the negation always gives 0, e.g. -120 + 120 = 0, so the form
                            // scrolls back to its left edge.
                            intposX = intposX + (-1 * intposX);
                        }
                        if (intposY < 0)
                        {
                            intposY = intposY + (-1 * intposY);
                        }
                        frmWindow.AutoScrollPosition = new Point(intposX, intposY);
                    }
                }
                else
                {
                    UserControl ucWindow = (UserControl)ParentControl;
                    int intposX, intposY;
                    intposX = ucWindow.AutoScrollPosition.X;
                    intposY = ucWindow.AutoScrollPosition.Y;
                    // The same reset as the form branch, applied to a user control.
                    if (intposX < 0 || intposY < 0)
                    {
                        if (intposX < 0)
                        {
                            intposX = intposX + (-1 * intposX);
                        }
                        if (intposY < 0)
                        {
                            intposY = intposY + (-1 * intposY);
                        }
                        ucWindow.AutoScrollPosition = new Point(intposX, intposY);
                    }
                }

            }
            //*****************end: capture the missing control for scroll up and left for wincontrol and usercontrol***************
            foreach (Control ctrl in ParentControl.Controls)
            {
                // Only visible direct children are measured; nested controls count only through
                // the bounds of their top-level container.
                if (ctrl.Visible)
                {
                    int intXpos, intyPos, inthght, intWdth;
                    intXpos = ctrl.Bounds.X;
                    intyPos = ctrl.Bounds.Y;
                    inthght = ctrl.Bounds.Height;
                    intWdth = ctrl.Bounds.Width;
                    // Negative positions are clamped to 0, so a control at X -5 with width 100
                    // gives a right edge of 100.
                    if (intXpos < 0)
                    {
                        intXpos = 0;
                    }
                    if (intyPos < 0)
                    {
                        intyPos = 0;
                    }
                    // Together the branches keep the larger of the current and new right and
                    // bottom edges, e.g. 300x200 and a child ending at 250x260 becomes 300x260.
                    if (imageSize.Width < (intXpos + intWdth) || imageSize.Height < (intyPos + inthght))
                    {
                        if (imageSize.Width < (intXpos + intWdth) && imageSize.Height < (intyPos + inthght))
                        {
                            imageSize = new Size((intXpos + intWdth), (intyPos + inthght));
                        }
                        else if (imageSize.Width < (intXpos + intWdth))
                        {
                            imageSize = new Size((intXpos + intWdth), (imageSize.Height));
                        }
                        else if (imageSize.Height < (intyPos + inthght))
                        {
                            imageSize = new Size(imageSize.Width, (intyPos + inthght));
                        }
                    }
                }
            }


            // Ten pixels of padding are added to each dimension; orig only supplies the cleared
            // background and is copied into resized, which all later drawing targets.
            using (Bitmap orig = new Bitmap((imageSize.Width + 10), (imageSize.Height + 10)))
            {
                Graphics gg = Graphics.FromImage(orig);
                gg.Clear(PribeNia.FromArgb_245_244_247);
                gg.DrawImage(orig, 0, 0, orig.Width, orig.Height);
                // new Bitmap(orig) makes an independent copy, so orig and its Graphics can be
                // disposed straight away.
                Bitmap resized = new Bitmap(orig);
                orig.Dispose();
                gg.Dispose();
                // Index 0 of Controls is the front of the z-order, so looping from the last index
                // paints back to front and front controls end up on top.
                for (int ctrlCount = ParentControl.Controls.Count - 1; ctrlCount >= 0; ctrlCount--)
                {
                    DrawControl(ParentControl.Controls[ctrlCount], resized, strPrintCtrlName);
                }
                // A second pass over the whole tree paints link labels after everything else, so
                // nothing from the first pass covers them.
                foreach (Control ctrl in ParentControl.Controls)
                {
                    DrawLinkLabelControl(ctrl, resized, strPrintCtrlName);
                }
                // Empties the pages of a previous capture before slicing.
                _pages.Clear();
                // Slice height in pixels of the captured bitmap, before any scaling in
                // printDoc_PrintPage.
                int iPageHeight = 950;                    
                if (resized.Height > iPageHeight)
                {
                    // The page count is rounded up using decimal division; e.g. a capture 2000
                    // pixels high gives ceil(2000/950) = 3.
                    int i = Convert.ToInt32(Math.Ceiling(Convert.ToDecimal(resized.Height) / Convert.ToDecimal(iPageHeight)));
                    for (int j = 0; j < i; j++)
                    {
                        int iStartY = 0 + (j) * iPageHeight;
                        int iHeight = iPageHeight;
                        // Only the last slice can be shorter: for 2000 pixels, j = 2 starts at
                        // 1900 and 950 * 3 = 2850 exceeds 2000, so its height becomes 100.
                        if (iHeight * (j + 1) > resized.Height)
                        {
                            iHeight = resized.Height - (iHeight * j);
                        }
                                                
                        if (j == 0)
                        {
                            _pages.Add(resized.Clone(new Rectangle(0, iStartY, resized.Width, iHeight), resized.PixelFormat));
                        }
                        else
                        {
                            // Pages after the first start 20 pixels higher and are 20 pixels
                            // taller, repeating the bottom of the previous page; for 2000 pixels
                            // the slices are 0–950, 930–1900 and 1880–2000.
                            _pages.Add(resized.Clone(new Rectangle(0, (iStartY - 20) , resized.Width , (iHeight + 20)), resized.PixelFormat));
                        }

                    }
                }
                else
                {
                    // A capture no taller than 950 pixels, including exactly 950, prints as one
                    // page holding resized itself.
                    _pages.Add(resized);
                }
                 
               
                // PrintDocument.Print runs synchronously, so every page, including resized in the
                // single-page case, is drawn before resized is disposed.
                StartPrint();
                resized.Dispose(); 
                
            }


        }

        /// <summary>
        /// Paints one visible control and, recursively, its children at positions relative to the
        /// capture root; any exception skips that control and its whole subtree.
        /// </summary>
        void DrawControl(Control control, Bitmap bitmap, string strPrintCtrlName)
        {
            if (control.Visible)
            {
                try
                {
                    int X, y;
                    X = control.Location.X;
                    y = control.Location.Y;
                    // For a nested control the loop adds each ancestor's Location until it reaches
                    // the direct child of the control named strPrintCtrlName, compared without
                    // case; e.g. a button at (10,5) inside a panel at (100,200) on the root lands
                    // at (110,205).
                    if (control.Parent.Name.ToUpper() != strPrintCtrlName.ToUpper())
                    {
                        Control parent;
                        parent = control;
                        do
                        {
                            parent = parent.Parent;
                            X = X + parent.Location.X;
                            y = y + parent.Location.Y;
                        } while (parent.Parent.Name.ToUpper() != strPrintCtrlName.ToUpper());
                    }
                    int X1 = X;
                    int y1 = y;
                    int hght, wdth;
                    hght = control.Bounds.Height;
                    wdth = control.Bounds.Width;
                    if (X1 < 0)
                    {
                        X1 = 0;
                    }
                    if (y1 < 0)
                    {
                        y1 = 0;
                    }
                    Rectangle ctrlsize = new Rectangle(X1, y1, wdth, hght);
                    // Types whose full name contains PANEL or GROUPBOX are not rendered with
                    // DrawToBitmap. They are painted as a flat area of their BackColor, with a
                    // gray outline drawn first for group boxes, and their children come from the
                    // recursion below.
                    if (control.GetType().ToString().ToUpper().Contains("PANEL") == false && control.GetType().ToString().ToUpper().Contains("GROUPBOX") == false)
                    {
                        control.DrawToBitmap(bitmap, ctrlsize);
                    }
                    else
                    {
                        if (control.GetType().ToString().ToUpper().Contains("GROUPBOX"))
                        {
                            using (Graphics gFlxGrd = Graphics.FromImage(bitmap))
                            {

                                gFlxGrd.DrawRectangle(new Pen(Color.Gray), ctrlsize);
                                gFlxGrd.FillRectangle(new SolidBrush(control.BackColor), ctrlsize);

                            }

                        }
                        else if (control.GetType().ToString().ToUpper().Contains("PANEL"))
                        {
                            using (Graphics gFlxGrd = Graphics.FromImage(bitmap))
                            {

                                gFlxGrd.FillRectangle(new SolidBrush(control.BackColor), ctrlsize);
                            }
                        }
                    }

                    // Children are visited in reverse index order for the same back-to-front
                    // reason as in PrintUserInterface.
                    for (int ctrlCount = control.Controls.Count - 1; ctrlCount >= 0; ctrlCount--)
                    {
                        DrawControl(control.Controls[ctrlCount], bitmap, strPrintCtrlName);
                    }
                }
                catch (Exception)
                {

                }
            }


        }

        /// <summary>
        /// Walks the whole visible tree and redraws only controls whose type name contains
        /// LINKLABEL, using the same ancestor walk as DrawControl but without clamping negative
        /// positions; an error skips that subtree.
        /// </summary>
        void DrawLinkLabelControl(Control control, Bitmap bitmap, string strPrintCtrlName)
        {
            if (control.Visible)
            {
                try
                {
                    if (control.GetType().ToString().ToUpper().Contains("LINKLABEL"))
                    {
                        int X, y;
                        X = control.Location.X;
                        y = control.Location.Y;
                        if (control.Parent.Name.ToUpper() != strPrintCtrlName.ToUpper())
                        {
                            Control parent;
                            parent = control;
                            do
                            {
                                parent = parent.Parent;
                                X = X + parent.Location.X;
                                y = y + parent.Location.Y;
                            } while (parent.Parent.Name.ToUpper() != strPrintCtrlName.ToUpper());
                        }
                        Rectangle ctrlsize = new Rectangle(X, y, control.Width, control.Height);
                        control.DrawToBitmap(bitmap, ctrlsize);
                    }
                    foreach (Control ctrl in control.Controls)
                    {
                        DrawLinkLabelControl(ctrl, bitmap, strPrintCtrlName);
                    }
                }
                catch (Exception)
                {

                }
            }
        }
        /// <summary>
        /// Draws _pages[pageIndex] at the top-left of the margins, shrunk to fit with its aspect
        /// ratio kept when it is larger than the margin area.
        /// </summary>
        void printDoc_PrintPage(object sender, PrintPageEventArgs e)
        {
            Image img = _pages[pageIndex];

            // Set the printing size to fit into the page margins

            int left = e.MarginBounds.X;
            int top = e.MarginBounds.Y;
            int imgwdth = img.Width;
            int imghght = img.Height;
            // Images already inside the margins are drawn at their own pixel size.
            if (imgwdth > e.MarginBounds.Width || imghght > e.MarginBounds.Height)
            {
                if (imgwdth < e.MarginBounds.Width)
                {
                    if (imghght > e.MarginBounds.Height)
                    {
                        // Taller but narrower: the height becomes the margin height and the width
                        // is scaled with integer division, e.g. 600x1200 into 650x900 gives
                        // 450x900.
                        imgwdth = img.Width * e.MarginBounds.Height / img.Height;
                        imghght = e.MarginBounds.Height;
                    }
                }
                else if (imgwdth > e.MarginBounds.Width)
                {
                    if (imghght < e.MarginBounds.Height)
                    {

                        // Wider but shorter: the width becomes the margin width and the height is
                        // scaled, e.g. 800x400 into 650x900 gives 650x325.
                        imgwdth = e.MarginBounds.Width;
                        imghght = img.Height * e.MarginBounds.Width / img.Width;
                    }
                    else if (imghght > e.MarginBounds.Height)
                    {

                        // Larger both ways: the cross products, computed in long to avoid int
                        // overflow, pick the tighter side; e.g. 800x970 into 650x900 compares
                        // 630500 with 720000, so width limits and the result is 650x788.
                        if ((long)e.MarginBounds.Width * img.Height <= (long)e.MarginBounds.Height * img.Width)
                        {
                            imgwdth = e.MarginBounds.Width;
                            imghght = img.Height * e.MarginBounds.Width / img.Width;
                        }
                        else
                        {
                            imgwdth = img.Width * e.MarginBounds.Height / img.Height;
                            imghght = e.MarginBounds.Height;
                        }
                    }
                }
            }
            Rectangle destinationRect = new Rectangle(left, top, imgwdth, imghght);
            e.Graphics.DrawImage(img, destinationRect, 0, 0, img.Width, img.Height, GraphicsUnit.Pixel);
            pageIndex++;
            // HasMorePages makes the PrintDocument raise PrintPage again until every image in
            // _pages has been drawn.
            e.HasMorePages = pageIndex < _pages.Count;
        }

        /// <summary>
        /// Needs _pages filled first. The handler is attached only for this call and removed
        /// afterwards, so repeated calls never run it twice per page; cancelling the dialog prints
        /// nothing.
        /// </summary>
        public void StartPrint()
        {
            printDoc.PrintPage += new PrintPageEventHandler(printDoc_PrintPage);


            PrintDialog printDialog = new PrintDialog();
            printDialog.AllowSomePages = true;
            printDialog.ShowHelp = true;
            printDialog.Document = printDoc;
            // Resetting before the dialog makes every print start from the first page.
            pageIndex = 0;
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                printDoc.Print();
            }
            printDoc.PrintPage -= new PrintPageEventHandler(printDoc_PrintPage);


        }
    }
}
