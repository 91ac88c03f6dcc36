using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.RALVIVO
{
    /// <summary>
    /// The contributions grid of Schedules MB (line 3) and SB (line 18): date, by the employer,
    /// by the employees and the row's ID, each row entered in frmSchMBInfo.
    /// </summary>
    internal static class RALVIVOContributions
    {
        internal static void Reload(DataGridView dgvContrib)
        {
            dgvContrib.Rows.Clear();
            DataTable dt = XMLFormConnect.XMLQuery("select f5500schMb_contributionsID,f5500_contrib_mon,f5500_contrib_date,f5500_contrib_year,f5500_paidby_employer,f5500_paidby_employees from f5500schMb_contributions");
            foreach (DataRow dr in dt.Rows)
            {
                string strDate = dr["f5500_contrib_mon"].ToString() == "" ? "" : dr["f5500_contrib_mon"] + "/" + dr["f5500_contrib_date"] + "/" + dr["f5500_contrib_year"];
                dgvContrib.Rows.Add(strDate, BraneNo.InputFieldFmtAmount(dr["f5500_paidby_employer"].ToString()), BraneNo.InputFieldFmtAmount(dr["f5500_paidby_employees"].ToString()), dr["f5500schMb_contributionsID"].ToString());
            }
        }

        /// <summary>
        /// Opens the row (0 for a new one) and reloads the grid; true when a row was saved.
        /// </summary>
        internal static bool Open(DataGridView dgvContrib, string strAction, decimal decRecordId)
        {
            frmSchMBInfo frmContrib = new frmSchMBInfo(strAction, decRecordId, "CONTRIB");
            frmContrib.ShowDialog();
            Reload(dgvContrib);
            return frmContrib.gblnNeedToCallCalculation;
        }

        /// <summary>
        /// The ID of the selected row of the grid, or "" with none selected.
        /// </summary>
        internal static string SelectedID(DataGridView dgvContrib)
        {
            return dgvContrib.SelectedRows.Count == 1 ? dgvContrib.SelectedRows[0].Cells[3].Value.ToString() : "";
        }

        /// <summary>
        /// Deletes the selected row once confirmed; true when it was deleted.
        /// </summary>
        internal static bool DeleteSelected(DataGridView dgvContrib)
        {
            if (SelectedID(dgvContrib) == "")
            {
                return false;
            }
            new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2).ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from f5500schMb_contributions where f5500schMb_contributionsID='" + SelectedID(dgvContrib).Replace("'", "''") + "'");
                Reload(dgvContrib);
                return true;
            }
            return false;
        }
    }
}
