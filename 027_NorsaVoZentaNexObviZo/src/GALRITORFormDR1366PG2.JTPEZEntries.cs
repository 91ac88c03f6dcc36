/*
 * Manages the job training carryforward grid on this form page: adding, editing and deleting
 * carryforward records through a multi-entry dialog, then rebuilding all four carryforward grids
 * from the co_1366_cryfwd table. After each dialog closes, the shared flag
 * BraneNo.gblnCanCallStateCalcInTabChange decides whether the refund meter is recalculated.
 * Reloadcrryfwdcredit is the common refresh step. It also limits how many rows each grid may hold
 * by disabling that grid's add button. A separate helper gives masked edit boxes tooltips built
 * from the text of their paired labels.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Microsoft.SqlServer.Server;
using System.Collections.Generic;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win;


namespace NorsaVo.ZentaNex.ObviZo
{
    public partial class GALRITORFormDR1366PG2 : System.Windows.Forms.UserControl
    {
        #region JTPEZ
        private void cmdAddJTPEZ_Click(object sender, System.EventArgs e)
        {
            // The flag is cleared before the dialog opens, so a true value seen afterwards can
            // only have been set while the dialog ran.
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTCO1366MultiEntry objfrmSTCO1366MultiEntry = new frmSTCO1366MultiEntry("Add", "0", "JTPEZ");
            objfrmSTCO1366MultiEntry.ShowDialog();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            // Runs whether or not the dialog changed anything, so the grids always match the table
            // once the dialog closes.
            Reloadcrryfwdcredit();

        }
        private void dGV1366JTPEZ_DoubleClick(object sender, System.EventArgs e)
        {
           
            // Double-click reuses the edit handler, so it follows the same single-selection rule.
            cmdeditJTPEZ_Click(sender, e);
          
        }
        private void cmdeditJTPEZ_Click(object sender, System.EventArgs e)
        {
            if (dGV1366JTPEZ.SelectedRows.Count == 1)
            {
                // The hidden id column holds the table key, which the dialog receives as a string.
                string JTPEZID = dGV1366JTPEZ.SelectedRows[0].Cells["co_cdt_cryfwdJTPEZID"].Value.ToString();
                string co_cdt_fortaxing = dGV1366JTPEZ.SelectedRows[0].Cells["co_cdt_forJTPEZ"].Value.ToString();
                // Maps the displayed description back to its short code. Example: "Job Training
                // Program Carryforward" gives "JTPEZ". If the text matches none of the four,
                // cdt_for keeps whatever value the field already held.
                if (co_cdt_fortaxing == "Contribution to Enterprise Zone Administrator Carryforward") cdt_for = "CEZA"; else if (co_cdt_fortaxing == "Vacant Commercial Building Rehabilitation Carryforward") cdt_for = "VCBREZ"; else if (co_cdt_fortaxing == "Research and Experimental Activities Carryforward") cdt_for = "RDEZ"; else if (co_cdt_fortaxing == "Job Training Program Carryforward") cdt_for = "JTPEZ";
                frmSTCO1366MultiEntry objfrmSTCO1366MultiEntry = new frmSTCO1366MultiEntry("Edit", JTPEZID, cdt_for);
                objfrmSTCO1366MultiEntry.ShowDialog();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                Reloadcrryfwdcredit();
            }
        }
        private void cmddelJTPEZ_Click(object sender, System.EventArgs e)
        {
            if (dGV1366JTPEZ.SelectedRows.Count == 1)
            {
                // The dialog reports the user's choice through BraneNo.gblnWarningConfirmInd,
                // which is read once it closes.
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", CommonEnumerations.JALVOTIXWarningType.Confirmation);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long cryfwdID;
                    // If the id cell is empty or not a whole number, the delete is skipped, but
                    // the grids are still reloaded.
                    if (long.TryParse(Convert.ToString(dGV1366JTPEZ.SelectedRows[0].Cells["co_cdt_cryfwdJTPEZID"].Value), out cryfwdID))
                        XMLFormConnect.XMLQuery("delete from co_1366_cryfwd where co_1366_cryfwdID=" + cryfwdID.ToString());
                    Reloadcrryfwdcredit();
                }
                // Recalculation runs even when the user declined the delete.
                CalculateRefundMeter();
            }
            else
            {
                // Reached when no row is selected, or when more than one is.
                talsaNorNew objtalsaNorNew = new talsaNorNew("Warning", "Please select any one of the record", CommonEnumerations.JALVOTIXWarningType.Warning);
                objtalsaNorNew.ShowDialog();
            }
        }
        /// <summary>
        /// Clears all four grids and refills them from every table row, routing each row by its
        /// co_cdt_for code. Rows with any other code are not shown. Each grid row holds the
        /// description, the year, the two amounts with a "$" prefix, and the id in the last cell.
        /// </summary>
        private void Reloadcrryfwdcredit()
        {
            dGV1366CEZA.Rows.Clear();
            dGV1366RDEZ.Rows.Clear();
            dGV1366VCBREZ.Rows.Clear();
            dGV1366JTPEZ.Rows.Clear();
            DataTable dtctnyr = XMLFormConnect.XMLQuery("select co_1366_cryfwdID,co_cdt_for,co_cdt_gen_yr,co_cdt_gen_elrevan,co_crd_gen_used from co_1366_cryfwd");
            for (int i = 0; i < dtctnyr.Rows.Count; i++)
            {
                string for1366 = dtctnyr.Rows[i]["co_cdt_for"].ToString().ToString();
                // The year also goes through FormatAmount, so it is shown as a number rather than
                // as the raw text.
                double yr1366 = BraneNo.FormatAmount(dtctnyr.Rows[i]["co_cdt_gen_yr"].ToString().ToString());
                double elrevan1366 = BraneNo.FormatAmount(dtctnyr.Rows[i]["co_cdt_gen_elrevan"].ToString());
                double crdused1366 = BraneNo.FormatAmount(dtctnyr.Rows[i]["co_crd_gen_used"].ToString());
                // Each amount is formatted twice: first parsed to a double, then its string form
                // is formatted again for display.
                if (for1366 == "CEZA")
                    dGV1366CEZA.Rows.Add("Contribution to Enterprise Zone Administrator Carryforward", yr1366, "$" + BraneNo.FormatAmount(elrevan1366.ToString()), "$" + BraneNo.FormatAmount(crdused1366.ToString()), dtctnyr.Rows[i]["co_1366_cryfwdID"].ToString());
                else if (for1366 == "VCBREZ")
                    dGV1366VCBREZ.Rows.Add("Vacant Commercial Building Rehabilitation Carryforward", yr1366, "$" + BraneNo.FormatAmount(elrevan1366.ToString()), "$" + BraneNo.FormatAmount(crdused1366.ToString()), dtctnyr.Rows[i]["co_1366_cryfwdID"].ToString());
                else if (for1366 == "RDEZ")
                    dGV1366RDEZ.Rows.Add("Research and Experimental Activities Carryforward", yr1366, "$" + BraneNo.FormatAmount(elrevan1366.ToString()), "$" + BraneNo.FormatAmount(crdused1366.ToString()), dtctnyr.Rows[i]["co_1366_cryfwdID"].ToString());
                else if (for1366 == "JTPEZ")
                    dGV1366JTPEZ.Rows.Add("Job Training Program Carryforward", yr1366, "$" + BraneNo.FormatAmount(elrevan1366.ToString()), "$" + BraneNo.FormatAmount(crdused1366.ToString()), dtctnyr.Rows[i]["co_1366_cryfwdID"].ToString());
            }
            // The credit-used column shrinks from 100 to 83 once a grid holds three or more rows.
            if (dGV1366CEZA.Rows.Count >= 3)
                CEZACrdused.Width = 83;
            else
                CEZACrdused.Width = 100;
            if (dGV1366VCBREZ.Rows.Count >= 3)
                VCBREZCrdused.Width = 83;
            else
                VCBREZCrdused.Width = 100;
            if (dGV1366RDEZ.Rows.Count >= 3)
                RDEZCrdused.Width = 83;
            else
                RDEZCrdused.Width = 100;
            if (dGV1366JTPEZ.Rows.Count >= 3)
                JTPEZCrdused.Width = 83;
            else
                JTPEZCrdused.Width = 100;

            // Row caps are 5 for CEZA and VCBREZ and 12 for RDEZ and JTPEZ. Example: with 12 JTPEZ
            // rows, add is disabled; deleting one re-enables it on the next reload.
            if (dGV1366CEZA.Rows.Count >= 5)
            {
                // The button is found by name inside its group box rather than through a field.
                gpboxCEZA.Controls["cmdAddCEZA"].Enabled = false;
            }
            else
            {
                gpboxCEZA.Controls["cmdAddCEZA"].Enabled = true;
            }
            if (dGV1366VCBREZ.Rows.Count >= 5)
            {
                gpboxVCBREZ.Controls["cmdAddVCBREZ"].Enabled = false;
            }
            else
            {
                gpboxVCBREZ.Controls["cmdAddVCBREZ"].Enabled = true;
            }
            if (dGV1366RDEZ.Rows.Count >= 12)
            {
                gpboxRDEZ.Controls["cmdAddRDEZ"].Enabled = false;
            }
            else
            {
                gpboxRDEZ.Controls["cmdAddRDEZ"].Enabled = true;
            }
            if (dGV1366JTPEZ.Rows.Count >= 12)
            {
                gpboxJTPEZ.Controls["cmdAddJTPEZ"].Enabled = false;
            }
            else
            {
                gpboxJTPEZ.Controls["cmdAddJTPEZ"].Enabled = true;
            }
        }
        #endregion
        /// <summary>
        /// For each masked edit box in gbx1366 named "txt…", finds the label with the same suffix
        /// and uses that label's text, passed through fnStateTooltipTxt, as the tooltip. Example:
        /// txtLine5 pairs with lblLine5.
        /// </summary>
        private void Tooltipcommon()
        {
            foreach (Control c in gbx1366.Controls)
            {
                // Types are compared by their full name as a string. The only type acted on is the
                // masked edit below.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Label") || c.GetType().ToString().Equals("System.Windows.Forms.LinkLabel") || c.GetType().ToString().Equals("System.Windows.Forms.ErrorProvider") || c.GetType().ToString().Equals("Infragistics.Win.UltraWinToolTip.UltraToolTipManager"))
                {
                    continue;
                }
                if (c.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    string boxname = "";
                    string lblname = "";
                    if (c.Name.StartsWith("txt"))
                    {
                        boxname = c.Name.Remove(0, 3);
                        lblname = "lbl" + boxname;
                        Label objlbl = (Label)gbx1366.Controls[lblname];
                        // When no label with the matching name exists, the box gets no tooltip.
                        if (objlbl != null)
                            ttmSTCO.SetUltraToolTip(c, ZentaNexCommonCode.fnStateTooltipTxt(objlbl.Text.ToString()));
                    }
                }
            }
        }
    }
}
