/*
 * Builds its dialog in code: the constructor lays out a list and a Select button, queries the
 * booked appointments for the date and product type, and lists each half-hour slot that overlaps
 * none of them. Select and a double-click both run cmdSelect_Click, which splits the chosen item
 * into the static results and closes the form. The results are static, so callers read them after
 * the form closes, and each new instance clears them first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    /// <summary>
    /// Lists the free half-hour slots of a day, leaving out those the preparer's appointments
    /// (OLTPRO_SchdAppointment of the current XMLConnect file) already take. The slot picked is
    /// handed back in strAppDate, strAppStartTime and strAppEndTime ("HH:mm"); they stay null
    /// when the dialog is closed without a choice.
    /// </summary>
    public class jalriFenProCheckAppointments : Form
    {
        public static string strAppDate = null;
        public static string strAppStartTime = null;
        public static string strAppEndTime = null;

        private ListBox lstFreeSlots = new ListBox();
        private string mstrAppDate = "";

        public jalriFenProCheckAppointments(string strDate, string strProductType)
        {
            // Cleared here so a choice from an earlier dialog is not returned when this one closes
            // without a selection.
            strAppDate = null; strAppStartTime = null; strAppEndTime = null;
            mstrAppDate = strDate;
            this.Text = "Available Appointments - " + strDate;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ClientSize = new Size(240, 330);
            this.Icon = PribeNia.ShowIcon;
            lstFreeSlots.Location = new Point(10, 10);
            lstFreeSlots.Size = new Size(220, 280);
            lstFreeSlots.DoubleClick += new EventHandler(cmdSelect_Click);
            Button cmdSelect = new Button();
            cmdSelect.Text = "Select";
            cmdSelect.Location = new Point(155, 298);
            cmdSelect.Click += new EventHandler(cmdSelect_Click);
            this.Controls.Add(lstFreeSlots);
            this.Controls.Add(cmdSelect);

            // Single quotes are doubled so a date or type that contains one stays inside its
            // quoted value.
            DataTable dtBooked = XMLConnect.XMLQuery("select AppointmentTimeFrom,AppointmentTimeTo from OLTPRO_SchdAppointment where AppointmentDate='" + strDate.Replace("'", "''") + "' & Return_type='" + strProductType.Replace("'", "''") + "'");
            // Slot starts run from 08:00 to 19:30, giving 24 slots; the last one ends at 20:00.
            for (TimeSpan tsSlot = new TimeSpan(8, 0, 0); tsSlot < new TimeSpan(20, 0, 0); tsSlot = tsSlot.Add(TimeSpan.FromMinutes(30)))
            {
                string strFrom = tsSlot.ToString(@"hh\:mm"), strTo = tsSlot.Add(TimeSpan.FromMinutes(30)).ToString(@"hh\:mm");
                // A slot is taken when it starts before a booking ends and ends after it starts. A
                // 09:15-10:00 booking blocks 09:00-09:30 and 09:30-10:00, but a booking ending at
                // 09:00 leaves 09:00-09:30 free.
                bool blnTaken = false;
                foreach (DataRow drBooked in dtBooked.Rows)
                {
                    // Times are "HH:mm" text, so they compare in clock order.
                    if (string.Compare(strFrom, drBooked["AppointmentTimeTo"].ToString().Trim()) < 0 && string.Compare(strTo, drBooked["AppointmentTimeFrom"].ToString().Trim()) > 0) { blnTaken = true; }
                }
                if (!blnTaken) { lstFreeSlots.Items.Add(strFrom + " - " + strTo); }
            }
        }

        private void cmdSelect_Click(object sender, EventArgs e)
        {
            // With nothing selected the click is ignored and the dialog stays open.
            if (lstFreeSlots.SelectedItem == null) { return; }
            // Each item has the form "09:00 - 09:30", so this split gives the start and end times.
            string[] strSlot = lstFreeSlots.SelectedItem.ToString().Split(new string[] { " - " }, StringSplitOptions.None);
            strAppDate = mstrAppDate;
            strAppStartTime = strSlot[0];
            strAppEndTime = strSlot[1];
            this.Close();
        }
    }
}
