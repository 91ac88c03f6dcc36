/*
 * Runs the CT662 list grid and its edit panel (groupBox1). The panel also holds two schedule
 * grids, Sch B and Sch E, and these can be edited only for the record with the lowest ny_ct662ID,
 * or on Add when no record exists. Add and Edit set mstrAction and mstrRecordId, then call
 * findMinID, which refreshes minid and the schedule enablement, and then clear or load the panel.
 * Delete removes the selected record. If that record was the lowest-ID one, it also removes the
 * schedule rows. Load failures set mblnIsExceptionThrown, show an error report naming the current
 * gstrRegionName, and dispose the control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT662 : UserControl
    {
        /// <summary>
        /// Fills dgvNYSchE from every ny_othcr_corp_info row whose form name is 662SchE. The grid
        /// is cleared before the try, so after a failure it stays empty.
        /// </summary>
        private void ReloadSchESummary()
        {
            dgvNYSchE.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 ReloadSchESummary";
            try
            {
                // The query is not filtered by a CT662 record, so the same Sch E rows appear
                // whichever record is open.
                DataTable dt = XMLFormConnect.XMLQuery("select ny_othcr_corp_infoID,ny_othcorp_cert_num,ny_othcorp_cur_crdt from ny_othcr_corp_info where ny_othcorp_form_name = '662SchE'");
                
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string Sub2Certno = dt.Rows[i]["ny_othcorp_cert_num"].ToString();
                    string Sub2currentcrdt = dt.Rows[i]["ny_othcorp_cur_crdt"].ToString();
                    // The third cell carries the database row ID, next to the certificate number
                    // and the credit formatted as money.
                    dgvNYSchE.Rows.Add(new object[] { Sub2Certno, BraneNo.InputFieldFmtMoney(Sub2currentcrdt), dt.Rows[i]["ny_othcr_corp_infoID"].ToString() });
                }
                // Leaves no row selected after the refill.
                dgvNYSchE.ClearSelection();
            }
            catch (Exception ee)
            {
                // The error report takes the region name set above, which records which step
                // failed. The control then disposes itself.
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Puts the panel into Add mode with record ID 0. mstrAction must be set before findMinID,
        /// because findMinID ends in enable_disable_schedule, which reads it. In Add mode the
        /// schedules are enabled only when minid is empty, meaning no CT662 record exists yet.
        /// </summary>
        private void cmd662Add_Click(object sender, EventArgs e)
        {
            mstrAction = "Add";
            mstrRecordId = 0;
            InitializeTagName();
            findMinID();
            groupBox1.Visible = true;
            cmd662Add.Enabled = false;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            ResetAllErrProMsgs();
            ClearSchedule();
            // Called directly so that the Sch B and child-credit enablement follows the indicator
            // value that ClearInputScreen has just reset.
            rdoNyCt662IndPartInd_ValueChanged(sender, e);
            
        }

        /// <summary>
        /// Opens the single selected record for editing. Its ID, read from the it662ID cell,
        /// becomes mstrRecordId, which LoadStoredValues and enable_disable_schedule both use.
        /// </summary>
        private void cmd662Edit_Click(object sender, EventArgs e)
        {
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 cmd662Edit_Click";
            if (dgvNYCT662.SelectedRows.Count == 1)
            {
                mstrAction = "Edit";
                mstrRecordId = Convert.ToDecimal(dgvNYCT662.SelectedRows[0].Cells["it662ID"].Value.ToString().Trim());
                findMinID();
                groupBox1.Visible = true;
                cmd662Add.Enabled = false;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
                rdoNyCt662IndPartInd_ValueChanged(sender, e);
            }
            else if(dgvNYCT662.Rows.Count > 1)
            {
                talsaNorNew frmRec = new talsaNorNew("Warning", "Please select any one of the record from NY Form CT662", 1);
                frmRec.ShowDialog();
            }
            else
            {
                talsaNorNew frmRec = new talsaNorNew("Warning", "Please select atleast one record from NY Form CT662", 1);
                frmRec.ShowDialog();
            }
        }

        /// <summary>
        /// A double-click goes through the same path and checks as the Edit button.
        /// </summary>
        private void dgvNY662_DoubleClick(object sender, EventArgs e)
        {
            cmd662Edit_Click(sender, e);
        }

        private void cmd662Delete_Click(object sender, EventArgs e)
        {
            // Refreshes minid before the delete, so the comparison below uses the lowest ID as it
            // was before this record is removed.
            findMinID();
            groupBox1.Visible = false;
            cmd662Add.Enabled = true;
            if (dgvNYCT662.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNor.ShowDialog();
                // The confirmation dialog's answer is read from this global flag after ShowDialog
                // returns.
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 cmd662Delete_Click";
                    XMLFormConnect.XMLQuery("delete from ny_ct662 where ny_ct662ID=" + dgvNYCT662.SelectedRows[0].Cells["it662ID"].Value.ToString());
                    // Deleting the lowest-ID record also wipes the Sch B and Sch E rows and the
                    // form 662 rows in ny_othcr_fidi_info. For example, with IDs 3 and 5, deleting
                    // 3 removes the schedules, and then 5 becomes the record that may edit them,
                    // starting from empty.
                    if (minid == dgvNYCT662.SelectedRows[0].Cells["it662ID"].Value.ToString())
                    {
                        XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchB'");
                        XMLFormConnect.XMLQuery("delete from ny_othcr_corp_info where ny_othcorp_form_name='662SchE'");
                        XMLFormConnect.XMLQuery("delete from ny_othcr_fidi_info where ny_othfidi_form_name='662'");
                    }
                    // The selected cell is read here, before ReloadNY662Summary clears the grid
                    // rows.
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_ct662' & parent_id='" + dgvNYCT662.SelectedRows[0].Cells["it662ID"].Value.ToString()+"'");
                    ReloadNY662Summary();
                    // When the last record is gone, the credit indicator is set back to 0.
                    if (dgvNYCT662.Rows.Count == 0)
                    {
                        XMLFormConnect.XMLQuery("update ny_oth_credit_ind set " +
                                "it662_credit_ind=0");  
                    }
                    CalculateRefundMeter();
                    // Recomputes minid after the delete and reapplies the schedule enablement.
                    findMinID();
                }
            }
            else
            {
                talsaNorNew frmRec = new talsaNorNew("Warning", "Please select any one of the record from NY credit 662", 1);
                frmRec.ShowDialog();
            }
        }

        /// <summary>
        /// Returns the control to its list state. The mode and record ID are cleared, the panel is
        /// hidden and Add is re-enabled. The grid is then refilled with the name, EIN and ID of
        /// each ny_ct662 row.
        /// </summary>
        private void ReloadNY662Summary()
        {
            mstrAction = "";
            mstrRecordId = 0;
            groupBox1.Visible = false;
            cmd662Add.Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ResetAllErrProMsgs();
            dgvNYCT662.Rows.Clear();
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 ReloadNY662Summary";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_ct662ID,ny_ct662_name_entity,ny_ct662_entity_ein from ny_ct662");
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string Entityname = dt.Rows[i]["ny_ct662_name_entity"].ToString();
                    string EntityEIN = dt.Rows[i]["ny_ct662_entity_ein"].ToString();
                    dgvNYCT662.Rows.Add(new object[] { Entityname, EntityEIN, dt.Rows[i]["ny_ct662ID"].ToString() });
                }
                dgvNYCT662.ClearSelection();
            }
            catch (Exception ee)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Sets minid to the smallest ny_ct662ID as a string, or to "" when the table is empty. It
        /// then reapplies the schedule enablement, so any caller that changes mode or record should
        /// call this afterwards. The query goes through XMLConnect, unlike the other queries here,
        /// which use XMLFormConnect.
        /// </summary>
        private void findMinID()
        {
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 findMinID";
            minid = "";
            DataTable dtmax = XMLConnect.XMLQuery("select ny_ct662ID from ny_ct662 order by ny_ct662ID ASC");
            if (dtmax.Rows.Count > 0)
            {
                minid = dtmax.Rows[0]["ny_ct662ID"].ToString();
            }
            enable_disable_schedule();
        }
        /// <summary>
        /// Builds a help tag from the active control and passes it outward through the SHOWHELP#
        /// global.
        /// </summary>
        private void showHelpOnIndex()
        {
            string strHelpTag = "";
            // If the control has a name but a null Tag, Convert.ToString returns "", so no help is
            // shown.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpTag = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (strHelpTag != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + strHelpTag;
                    // Moves a label that lives seven Parent levels up. This requires the control
                    // to be hosted at that depth, or one of the Parent references is null.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }
        /// <summary>
        /// Signals the refund meter by moving lblRefundMeterEvent, which is reached through the
        /// same seven-level Parent chain used for help.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        /// <summary>
        /// Fills the panel for mstrRecordId. It clears the inputs and reloads both schedule grids
        /// first. If no row matches the ID, the cleared values stay in place.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            ReloadSchBSummary();
            ReloadSchESummary();
            TalviRel.BraneNo.gstrRegionName = "SYRONO IT662 LoadStoredValues";
            try
            {
                DataTable dt = XMLFormConnect.XMLQuery("select ny_ct662_ind_part_ind,ny_ct662_name_entity,ny_ct662_entity_ein,ny_ct662_entity_addr,ny_ct662_entity_city,ny_ct662_entity_state,ny_ct662_entity_zip,"+
                    "ny_ct662_service_year,ny_ct662_cert_no,ny_ct662_child_crd,ny_ct662_tax_due_cdt,ny_ct662_tax_cdt_bef,ny_ct662_fix_dol_min,ny_ct662_cdt_refund" +
                    " from ny_ct662 where ny_ct662ID=" + mstrRecordId);
                if (dt.Rows.Count > 0)
                {
                    // Setting this stored indicator value decides which of Sch B and the child
                    // credit box enable_disable_schedule turns on at the end.
                    rdoNyCt662IndPartInd.Value = dt.Rows[0]["ny_ct662_ind_part_ind"].ToString().Trim().ToString();                
                    txtNyCt662NameEntity.Text = dt.Rows[0]["ny_ct662_name_entity"].ToString().Trim().ToString();
                    txtNyCt662EntityEin.Text = dt.Rows[0]["ny_ct662_entity_ein"].ToString().Trim().ToString();
                    txtNyCt662EntityAddr.Text = dt.Rows[0]["ny_ct662_entity_addr"].ToString().Trim().ToString();
                    txtNyCt662EntityCity.Text = dt.Rows[0]["ny_ct662_entity_city"].ToString().Trim().ToString();
                    cboNyCt662EntityState.Text = dt.Rows[0]["ny_ct662_entity_state"].ToString().Trim().ToString();
                    txtNyCt662EntityZip.Text = dt.Rows[0]["ny_ct662_entity_zip"].ToString().Trim().ToString();
                    cboNyCt662ServiceYear.Value = dt.Rows[0]["ny_ct662_service_year"].ToString();
                    txtNyCt662CertNo.Text = dt.Rows[0]["ny_ct662_cert_no"].ToString().Trim();
                    txtNyCt662ChildCrd.Text = dt.Rows[0]["ny_ct662_child_crd"].ToString().Trim().ToString();
                    txtNyCt662TaxDueCdt.Text = dt.Rows[0]["ny_ct662_tax_due_cdt"].ToString().Trim().ToString();
                    txtNyCt662TaxCdtBef.Text = dt.Rows[0]["ny_ct662_tax_cdt_bef"].ToString().Trim().ToString();
                    txtNyCt662FixDolMin.Text = dt.Rows[0]["ny_ct662_fix_dol_min"].ToString().Trim().ToString();
                    txtNyCt662CdtRefund.Text = dt.Rows[0]["ny_ct662_cdt_refund"].ToString().Trim().ToString();                    
                }
            }
            catch (Exception ee)
            {
                mblnIsExceptionThrown = true;
                draveLia frmErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ee.Message.ToString());
                frmErrorReport.ShowDialog();
                this.Dispose();
            }
            // Passes each amount field, with its column and record ID, to the BraneNo scratchpad
            // and override helpers. This runs after the try and catch block.
            BraneNo.changeApprIfScracthPad("ny", "ny_ct662", "ny_ct662_child_crd", mstrRecordId.ToString(), txtNyCt662ChildCrd);
            BraneNo.changeApprIfOverride("ny", "ny_ct662", "ny_ct662_tax_due_cdt", mstrRecordId.ToString(), txtNyCt662TaxDueCdt);
            BraneNo.changeApprIfOverride("ny", "ny_ct662", "ny_ct662_fix_dol_min", mstrRecordId.ToString(), txtNyCt662FixDolMin);
            BraneNo.changeApprIfScracthPad("ny", "ny_ct662", "ny_ct662_tax_cdt_bef", mstrRecordId.ToString(), txtNyCt662TaxCdtBef);
            enable_disable_schedule();
        }
        /// <summary>
        /// Resets the entity fields to the values a new record starts with. The indicator goes to
        /// index 1, the state to its first item, and the child credit to the box's NullText.
        /// </summary>
        private void ClearInputScreen()
        {
            rdoNyCt662IndPartInd.CheckedIndex = 1;
            txtNyCt662NameEntity.Text = "";
            txtNyCt662EntityEin.Text = "";
            txtNyCt662EntityAddr.Text = "";
            txtNyCt662EntityCity.Text = "";
            cboNyCt662EntityState.SelectedIndex  = 0;
            txtNyCt662EntityZip.Text = "";
            cboNyCt662ServiceYear.Text = "";       
            txtNyCt662CertNo.Text = "";
            txtNyCt662ChildCrd.Text = txtNyCt662ChildCrd.NullText;
            ResetAllErrProMsgs();
        }
        /// <summary>
        /// Empties only the two schedule grids on screen. No database rows are touched.
        /// </summary>
        private void ClearSchedule()
        {
            dgvNYSchB.Rows.Clear();
            dgvNYSchE.Rows.Clear();
        }
        /// <summary>
        /// Clears mblnErrFlag, and for each validated field restores a white background and removes
        /// the error-provider text.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            txtNyCt662EntityEin.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662EntityEin, "");
            txtNyCt662EntityAddr.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662EntityAddr, "");
            txtNyCt662EntityCity.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662EntityCity, "");
            cboNyCt662EntityState.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt662EntityState, "");
            txtNyCt662EntityZip.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662EntityZip, "");
            cboNyCt662ServiceYear.Appearance.BackColor = Color.White;
            errproSTNY.SetError(cboNyCt662ServiceYear, "");
            txtNyCt662CertNo.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662CertNo,"");
            txtNyCt662ChildCrd.Appearance.BackColor = Color.White;
            errproSTNY.SetError(txtNyCt662ChildCrd,"");
        }
        /// <summary>
        /// Index 0 disables Sch B and enables the child credit box, and any other index does the
        /// reverse. enable_disable_schedule then runs last, so for a record that does not own the
        /// schedules, Sch B ends up disabled whatever the index.
        /// </summary>
        private void rdoNyCt662IndPartInd_ValueChanged(object sender, EventArgs e)
        {
            if(rdoNyCt662IndPartInd.CheckedIndex == 0)
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;
                txtNyCt662ChildCrd.Enabled = true;
            }
            else
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;
                txtNyCt662ChildCrd.Enabled = false;
            }
            enable_disable_schedule();

        }
        /// <summary>
        /// The schedules are editable when editing the lowest-ID record, or when adding with no
        /// records. For example, with minid "3": Edit of 3 enables both grids, Edit of 5 disables
        /// them, and Add disables them. An empty mstrAction also disables them.
        /// </summary>
        private void enable_disable_schedule()
        {
            if (((mstrAction == "Edit") && (mstrRecordId.ToString() == minid)) || ((mstrAction == "Add") && (minid=="")))
            {
                dgvNYSchB.Enabled = true;
                cmdSchBAdd.Enabled = true;
                cmdSchBEdit.Enabled = true;
                cmdSchBDelete.Enabled = true;
                dgvNYSchE.Enabled = true;
                cmdSchEAdd.Enabled = true;
                cmdSchEEdit.Enabled = true;
                cmdSchEDelete.Enabled = true;
                

                // Within the enabled case, index 0 disables Sch B again while leaving Sch E on.
                if (rdoNyCt662IndPartInd.CheckedIndex == 0)
                {
                    txtNyCt662ChildCrd.Enabled = true;
                    dgvNYSchB.Enabled = false;
                    cmdSchBAdd.Enabled = false;
                    cmdSchBEdit.Enabled = false;
                    cmdSchBDelete.Enabled = false;
                }
                else
                {
                    txtNyCt662ChildCrd.Enabled = false;
                }
            }
            else
            {
                dgvNYSchB.Enabled = false;
                cmdSchBAdd.Enabled = false;
                cmdSchBEdit.Enabled = false;
                cmdSchBDelete.Enabled = false;
                dgvNYSchE.Enabled = false;
                cmdSchEAdd.Enabled = false;
                cmdSchEEdit.Enabled = false;
                cmdSchEDelete.Enabled = false;
                
                // The child credit box follows the indicator in both branches, so it never depends
                // on which record owns the schedules.
                if (rdoNyCt662IndPartInd.CheckedIndex == 0)
                {
                    txtNyCt662ChildCrd.Enabled = true;
                }
                else
                {
                    txtNyCt662ChildCrd.Enabled = false;
                }
            }
        }
    }
}
