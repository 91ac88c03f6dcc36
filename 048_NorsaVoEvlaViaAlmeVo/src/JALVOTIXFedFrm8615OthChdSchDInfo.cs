/*
 * Edits the two gain amounts of the single form_8615_oth_child record whose ID is passed in. The
 * constructor loads that record and enables both boxes only when its Schedule D indicator is "1".
 * Save validates the boxes, writes both amounts (0 for a disabled box) and closes the host form
 * with Tag "1". Back puts a JALVOTIXFedFrm8615OthChdInfo for the same Action and record on the
 * parent and disposes this control.
 */
using System;
using System.Data;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.VelvaTro;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.AlmeVo
{
    /// <summary>
    /// The last page of an other child's Form 8615 entry (in jalriFenBlankTaxesForm): when the
    /// child used Schedule D, the 28% rate gain and the unrecaptured section 1250 gain included in
    /// the child's net capital gain, stored with the child in form_8615_oth_child. Saving closes
    /// the entry and asks the caller to recalculate.
    /// </summary>
    public class JALVOTIXFedFrm8615OthChdSchDInfo : UserControl
    {
        private bool blnErrFlag;
        private readonly string mstrAction;
        /// <summary>
        /// The record key used by the load, the update and the Back page.
        /// </summary>
        private readonly decimal mdecRecordID;
        private readonly VelvaTroInputs objInputs;
        private readonly JALVOTIXTxtBox txtF8615OthChild28perGain, txtF8615OthChildUnrecapGain;

        public JALVOTIXFedFrm8615OthChdSchDInfo(string Action, decimal RecordID)
        {
            mstrAction = Action;
            mdecRecordID = RecordID;
            this.Name = "JALVOTIXFedFrm8615OthChdSchDInfo";
            this.Size = new System.Drawing.Size(601, 452);
            objInputs = new VelvaTroInputs(this, "Form 8615 - Other Child's Schedule D");
            txtF8615OthChild28perGain = objInputs.AddInputBox("txtF8615OthChild28perGain", "28% rate gain included in the child's net capital gain", TextBoxType.DecimalTextBox, 11);
            txtF8615OthChildUnrecapGain = objInputs.AddInputBox("txtF8615OthChildUnrecapGain", "Unrecaptured section 1250 gain included in the child's net capital gain", TextBoxType.DecimalTextBox, 11);
            objInputs.AddBackButton(new EventHandler(cmdJALVOTIXBack_Click));
            objInputs.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            // Exception reports from the save use this global as the control name.
            BraneNo.gstrControlName = this.Name;

            DataTable dt = XMLConnect.XMLQuery("select f8615_oth_child_schD_ind,f8615_oth_child_28per_gain,f8615_oth_child_unrecap_gain from form_8615_oth_child where form_8615_oth_childID='" + mdecRecordID + "'");
            // A missing row, or any indicator value other than "1", counts as no Schedule D.
            bool blnSchD = dt.Rows.Count > 0 && dt.Rows[0]["f8615_oth_child_schD_ind"].ToString() == "1";
            txtF8615OthChild28perGain.JALVOTIXText = dt.Rows.Count > 0 ? BraneNo.FormatAmount(dt.Rows[0]["f8615_oth_child_28per_gain"].ToString()).ToString() : "0";
            txtF8615OthChildUnrecapGain.JALVOTIXText = dt.Rows.Count > 0 ? BraneNo.FormatAmount(dt.Rows[0]["f8615_oth_child_unrecap_gain"].ToString()).ToString() : "0";
            // Disabled boxes keep their loaded text on screen, but the save writes 0 for them.
            txtF8615OthChild28perGain.Enabled = blnSchD;
            txtF8615OthChildUnrecapGain.Enabled = blnSchD;
        }

        /// <summary>Neither gain can be below zero.</summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            foreach (JALVOTIXTxtBox txtGain in new JALVOTIXTxtBox[] { txtF8615OthChild28perGain, txtF8615OthChildUnrecapGain })
            {
                // FormatAmount converts the text, and a value below zero flags that box.
                blnErrFlag |= objInputs.SetError(txtGain, BraneNo.FormatAmount(txtGain.JALVOTIXText) < 0 ? BraneNo.getErrorMessage("NumErr") : "");
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (blnErrFlag)
            {
                return;
            }
            // The exception report names this region if the update fails.
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                XMLConnect.XMLQuery("update form_8615_oth_child set "
                    + "f8615_oth_child_28per_gain='" + (txtF8615OthChild28perGain.Enabled ? BraneNo.FormatAmount(txtF8615OthChild28perGain.JALVOTIXText) : 0) + "'"
                    + ",f8615_oth_child_unrecap_gain='" + (txtF8615OthChildUnrecapGain.Enabled ? BraneNo.FormatAmount(txtF8615OthChildUnrecapGain.JALVOTIXText) : 0) + "'"
                    + " where form_8615_oth_childID='" + mdecRecordID + "'");
            }
            catch (Exception ex)
            {
                // The error is stored and execution continues, so the host form still closes after
                // a failed update.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }
            // FindForm returns null when the control is not hosted on a form, and then nothing is
            // closed.
            Form frmHost = this.FindForm();
            if (frmHost != null)
            {
                // The caller reads Tag "1" as the sign that the record was saved.
                frmHost.Tag = "1";
                this.Dispose();
                frmHost.Close();
            }
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global flag is set before the previous page is built.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedFrm8615OthChdInfo tc = new JALVOTIXFedFrm8615OthChdInfo(mstrAction, mdecRecordID);
            tc.Location = new System.Drawing.Point(0, 1);
            tc.Dock = DockStyle.Top;
            // Parent is read before Dispose, because disposing removes this control from its
            // parent.
            Parent.Controls.Add(tc);
            this.Dispose();
        }
    }
}
