/*
 * Maintains the Schedule N summary grid on the Form 8865 screen. ReloadSchNSummary reads the
 * Schedule N child rows for mintRecordID, turns each stored person-type code into display text,
 * and lists that text with the row's ID. The add, edit and delete handlers change those rows
 * through a popup or a delete query, then reload the grid and call fnScheduleN. Add and edit first
 * run VerifyAndSaveCustomerInfo and stop if mblnErrFlag is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using NorsaVo.TalviRel;
namespace NorsaVo.BelvaLor {
  public partial class JALVOTIXFedF8865 : NorriLor {

    private void ReloadSchNSummary() {
      // Set before the try block so the error dialog can report which region failed.
      BraneNo.gstrRegionName = "JALVOTIXReload";
      try {
        // The grid is cleared first, so it stays empty when neither filer category box is checked.
        dgwSchN.Rows.Clear();
        if (this.chkCategory1FilerInd.Checked || this.chkCategory2FilerInd.Checked) {
          DataTable dt = XMLFormConnect.XMLQuery("select f8865_schNID,schN_person_type from f8865_schN where f8865_parent_schN_id = '" + mintRecordID.ToString() + "'");
          for (int i = 0; i < dt.Rows.Count; i++) {
            string dt_prn_type = "";
            string prntype = "";
            dt_prn_type = dt.Rows[i]["schN_person_type"].ToString();
            if (dt_prn_type == "USPN") {
              prntype = "U.S. person filing this return";
            } else if (dt_prn_type == "DMCRP") {
              prntype = "Any domestic corporation or partnership controlling or controlled by the U.S. person filing this return";
            } else if (dt_prn_type == "FNCRP") {
              prntype = "Any other foreign corporation or partnership controlling or controlled by the U.S. person filing this return";
            } else if (dt_prn_type == "DINFNCRP" && !this.chkCategory2FilerInd.Checked) {
              prntype = "Any U.S. person with a 10% or more direct interest in the controlled foreign partnership (other than the U.S. person filing this return)";
            }
            if (prntype != "") {
              // The second cell holds the record ID, which the edit and delete handlers read back
              // through the PRSNID column.
              string[] row0 = { prntype, dt.Rows[i]["f8865_schNID"].ToString() };
              dgwSchN.Rows.Add(row0);
            }
          }
        }
      } catch (Exception e) {
        mblnIsExceptionThrown = true;
        draveLia repform = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, e.Message.ToString());
        repform.ShowDialog();
        // After the error is reported, the parent form is disposed, and the flag skips the layout
        // steps below.
        ParentForm.Dispose();
      }
      if (!mblnIsExceptionThrown) {
        if (dgwSchN.Rows.Count > 3) {
          PrnName.Width = 483;
        } else {
          PrnName.Width = 503;
        }
        // The Add button is disabled at four or more rows. Nothing in this method enables it
        // again.
        if (dgwSchN.Rows.Count >= 4) {
          this.gbxF8865Inputs.Controls["cmdSchNAdd"].Enabled = false;
        }
      }
    }

    private void cmdSchNAdd_Click(object sender, EventArgs e) {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag) {
        // ADD mode gets ID 0 along with the parent record ID.
        jalriFenFedF8865SchN frmchedu = new jalriFenFedF8865SchN("ADD", 0, mintRecordID);
        frmchedu.Text = frmchedu.Text + fnShowNameAndSSNInPopUp();
        frmchedu.ShowDialog();
        // Recalculation runs only when the popup sets this flag, but the grid is reloaded either
        // way.
        if (frmchedu.gblnNeedToCallCalculation) {
          CalculateRefundMeter();
        }
        ReloadSchNSummary();
        fnScheduleN();
      }
    }

    private void cmdSchNEdit_Click(object sender, EventArgs e) {
      VerifyAndSaveCustomerInfo();
      if (!mblnErrFlag) {
        // Editing needs exactly one selected row, whose PRSNID cell is parsed as an integer.
        if (this.dgwSchN.SelectedRows.Count == 1) {
          jalriFenFedF8865SchN frmchedu = new jalriFenFedF8865SchN("EDIT", Convert.ToInt32(dgwSchN.SelectedRows[0].Cells["PRSNID"].Value.ToString().Trim()), mintRecordID);
          frmchedu.Text = frmchedu.Text + fnShowNameAndSSNInPopUp();
          frmchedu.ShowDialog();
          if (frmchedu.gblnNeedToCallCalculation) {
            CalculateRefundMeter();
          }
          ReloadSchNSummary();
          fnScheduleN();
        }
      }
    }

    private void cmdSchNDelete_Click(object sender, EventArgs e) {
      if (this.dgwSchN.SelectedRows.Count == 1) {
        talsaNorNew frmwarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
        frmwarning.ShowDialog();
        if (BraneNo.gblnWarningConfirmInd) {
          // Single quotes in the ID are doubled. Unlike add and edit, delete skips
          // VerifyAndSaveCustomerInfo and always recalculates.
          XMLFormConnect.XMLQuery("delete from f8865_schN where f8865_schNID='" + dgwSchN.SelectedRows[0].Cells["PRSNID"].Value.ToString().Trim().Replace("'", "''") + "'");
          CalculateRefundMeter();
          ReloadSchNSummary();
          fnScheduleN();
        }
      }
    }
  }
}
