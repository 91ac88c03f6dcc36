/*
 * Positions add, edit, delete, save and cancel buttons relative to a grid, panel or group box. The
 * value of p picks a row ("H") or a column ("V") and is compared without regard to case. Any other
 * value leaves locations unchanged, and a null p throws on ToUpper.
 */
using System;
using NorsaVo.ZentaNex;

using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace NorsaVo.ZentaNex.OLTSTMTCorpPDFAudit
{
    public  class ZenneRaFunctions
    {
        public static void AddEditDelLocationSize(DataGridView dgvMTSchVIParty,
            UltraButton cmdSubAdd, UltraButton cmdSubEdit,
            UltraButton cmdSubDelete, string p)
        {
            // Sizes are set first because the positions below subtract these 55-pixel widths and
            // add the 19-pixel heights.
            cmdSubDelete.Size = new Size(55, 19);
            cmdSubEdit.Size = new Size(55, 19);
            cmdSubAdd.Size = new Size(55, 19);

            if (p.ToUpper() == "H")
            {
                // The row sits 20 pixels below the grid and is built right to left with 10-pixel
                // gaps. For a grid at X 10 with width 400, Delete lands at 340, Edit at 275 and
                // Add at 210.
                cmdSubDelete.Location = new Point(dgvMTSchVIParty.Location.X + dgvMTSchVIParty.Width - 15 - cmdSubDelete.Width, dgvMTSchVIParty.Location.Y + dgvMTSchVIParty.Height + 20);
                cmdSubEdit.Location = new Point(cmdSubDelete.Location.X - (10 + cmdSubEdit.Width), cmdSubDelete.Location.Y);
                cmdSubAdd.Location = new Point(cmdSubEdit.Location.X - 10 - cmdSubAdd.Width, cmdSubEdit.Location.Y);
            }
            else if (p.ToUpper() == "V")
            {
                // The column starts 15 pixels right of the grid and 20 below its top, with buttons
                // 29 pixels apart.
                cmdSubAdd.Location = new Point(dgvMTSchVIParty.Location.X + dgvMTSchVIParty.Width + 15, dgvMTSchVIParty.Location.Y + 20);
                cmdSubEdit.Location = new Point(cmdSubAdd.Location.X, cmdSubAdd.Location.Y + cmdSubEdit.Height + 10);
                cmdSubDelete.Location = new Point(cmdSubEdit.Location.X, cmdSubEdit.Location.Y + cmdSubDelete.Height + 10);
            }
        }

        public static void SaveCancelLocation(Panel pnlPartyDetail, UltraButton cmdSave, UltraButton cmdCancel, string p)
        {
            if (p.ToUpper() == "H")
            {
                // Positions come from the panel's size, not its location, so Cancel sits 15 from
                // the right and 30 from the bottom, with Save 10 to its left.
                cmdCancel.Location = new Point(pnlPartyDetail.Size.Width - 15 - cmdCancel.Width, pnlPartyDetail.Size.Height - 30);
                cmdSave.Location = new Point(cmdCancel.Location.X - 10 - cmdSave.Width, cmdCancel.Location.Y);
            }
            else
            {

            }
        }
        public static void SaveCancelLocation1(GroupBox gbxMTScorpSch3, UltraButton cmdSave, UltraButton cmdCancel, string p)
        {
            if (p.ToUpper() == "H")
            {
                // The layout matches SaveCancelLocation, but sits 40 pixels above the group box's
                // bottom.
                cmdCancel.Location = new Point(gbxMTScorpSch3.Size.Width - 15 - cmdCancel.Width, gbxMTScorpSch3.Size.Height - 40);
                cmdSave.Location = new Point(cmdCancel.Location.X - 10 - cmdSave.Width, cmdCancel.Location.Y);
            }
            else
            {
            
            }
        }
    }
}
