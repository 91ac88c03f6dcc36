/*
 * Dialog that loads one form_1095a row and shows twelve monthly SLCSP boxes. Only months whose
 * premium is above zero and whose stored SLCSP is zero are open for input. The constructor builds
 * the column list, reads the row and sets each box's Enabled flag. ValidateInputs and the save
 * handler both read that flag, so it decides which months are required and which are written. Save
 * validates, writes the enabled months in one update and closes; Back closes without writing.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Asks, after a Form 1095-A is saved, for the second lowest cost silver plan (SLCSP)
    /// premium of each month that has a premium but no SLCSP amount, and stores it in the
    /// form_1095a record, where the premium tax credit reads it.
    /// </summary>
    public class jalriFenFedF1095AMissingSLCSP : Form
    {
        /// <summary>
        /// Month prefixes in calendar order. Index i matches txtSlcsp[i], and each prefix builds
        /// column names such as f1095a_jan_prem_elrevan.
        /// </summary>
        private static readonly string[] mstrMonths = { "jan", "feb", "mar", "apr", "may", "jun", "jul", "aug", "sep", "oct", "nov", "dec" };
        private bool blnErrFlag;
        private readonly string mstrAction;
        private readonly decimal mdecRecordID;
        private readonly VelvaTroInputs objInputs;
        /// <summary>
        /// One box per month, parallel to mstrMonths. A box's Enabled flag marks that month as
        /// asked for.
        /// </summary>
        private readonly JALVOTIXTxtBox[] txtSlcsp = new JALVOTIXTxtBox[12];

        public jalriFenFedF1095AMissingSLCSP(string strAction, decimal decRecordID)
        {
            mstrAction = strAction;
            mdecRecordID = decRecordID;
            this.Name = "jalriFenFedF1095AMissingSLCSP";
            this.Text = "Form 1095-A Missing SLCSP";
            this.ClientSize = new System.Drawing.Size(590, 520);
            this.AutoScroll = true;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Icon = PribeNia.ShowIcon;
            objInputs = new VelvaTroInputs(this, "Second lowest cost silver plan (SLCSP) premium");
            objInputs.AddLabel("Enter the monthly SLCSP premium for each month with a premium and no SLCSP amount.");

            string strColumns = "";
            foreach (string strMonth in mstrMonths)
            {
                // Adds a premium and SLCSP column pair per month, e.g.
                // "f1095a_jan_prem_elrevan,f1095a_jan_slcsp_elrevan,...". The comma is skipped
                // only before the first pair.
                strColumns += (strColumns == "" ? "" : ",") + "f1095a_" + strMonth + "_prem_elrevan,f1095a_" + strMonth + "_slcsp_elrevan";
            }
            // The record ID is inserted directly into the query text. If no row comes back, every
            // box stays empty and disabled.
            DataTable dt = XMLConnect.XMLQuery("select " + strColumns + " from form_1095a where form_1095aID='" + mdecRecordID + "'");
            for (int i = 0; i < 12; i++)
            {
                // Turns "jan" into "Jan" for both the box label and its control name.
                string strMonth = System.Globalization.CultureInfo.InvariantCulture.TextInfo.ToTitleCase(mstrMonths[i]);
                txtSlcsp[i] = objInputs.AddInputBox("txtF1095A" + strMonth + "SlcspElrevan", strMonth, TextBoxType.DecimalTextBox, 11);
                txtSlcsp[i].Enabled = false;
                if (dt.Rows.Count > 0)
                {
                    txtSlcsp[i].JALVOTIXText = dt.Rows[0]["f1095a_" + mstrMonths[i] + "_slcsp_elrevan"].ToString();
                    // A month is asked for only if its premium is above zero and its stored SLCSP
                    // is zero. For example, premium 450 and SLCSP 0 enables the box; premium 450
                    // and SLCSP 380, or premium 0, leaves it locked.
                    txtSlcsp[i].Enabled = BraneNo.FormatAmount(dt.Rows[0]["f1095a_" + mstrMonths[i] + "_prem_elrevan"].ToString()) > 0
                        && BraneNo.FormatAmount(txtSlcsp[i].JALVOTIXText) == 0;
                }
            }
            objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }

        /// <summary>Every month asked for needs an amount above zero.</summary>
        private void ValidateInputs()
        {
            // Reset first so that an error from an earlier click does not block this save.
            blnErrFlag = false;
            foreach (JALVOTIXTxtBox txtMonth in txtSlcsp)
            {
                // Each SetError result is OR-ed into the flag, so one failing month marks the
                // whole form. Disabled boxes get an empty message and are never required.
                blnErrFlag |= objInputs.SetError(txtMonth, txtMonth.Enabled && BraneNo.FormatAmount(txtMonth.JALVOTIXText) <= 0 ? "Please enter the SLCSP premium for this month." : "");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            // On error the dialog stays open and nothing is written.
            if (blnErrFlag)
            {
                return;
            }
            string strQuery = "";
            for (int i = 0; i < 12; i++)
            {
                // Only enabled months go into the update, so SLCSP amounts already stored for
                // other months are left as they were.
                if (txtSlcsp[i].Enabled)
                {
                    strQuery += (strQuery == "" ? "" : ",") + "f1095a_" + mstrMonths[i] + "_slcsp_elrevan='" + BraneNo.FormatAmount(txtSlcsp[i].JALVOTIXText) + "'";
                }
            }
            // When no month was enabled the update is skipped and the dialog simply closes.
            if (strQuery != "")
            {
                XMLConnect.XMLQuery("update form_1095a set " + strQuery + " where form_1095aID='" + mdecRecordID + "'");
            }
            this.Close();
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
