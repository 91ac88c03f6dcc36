/*
 * Rebuilds and drives the Form 2439 summary grid, and moves the screen between summary mode and
 * the input group box for adding, editing, resetting, saving and deleting records.
 * ReloadForm2439Summary is the shared end point: cancel, save and delete all return through it,
 * and it hides the inputs, clears mstrAction, refills the grid from the f2439 table, totals the
 * capital gains and records in organiser_ind whether any records exist. Add and edit set
 * mstrAction, which the reset menu handler reads to decide whether to only clear the inputs or
 * also reload the stored values. Deletes from the button, the context menu or the multi-record
 * picker all pass their record IDs to ActionOnDeleteRecord.
 */
using System;
using System.Drawing;
using System.Collections.Specialized;
using System.Data;
using System.Windows.Forms;

using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedIncF2439 : NorriLor
    {
        /// <summary>
        /// Returns the screen to summary mode and repopulates the grid. A "1" in
        /// prior_year_imported_ind prefixes the name with "** " and shows the prior-year legend
        /// below the grid. If the query fails, an error dialog is shown and the parent form is
        /// disposed.
        /// </summary>
        private void ReloadForm2439Summary()
        {
            // Set when any row came from a prior-year import; it decides at the end whether the
            // legend label is shown or hidden.
            bool blnYYImp = false;
            // Clearing the action means the reset menu does nothing until add or edit sets it
            // again.
            mstrAction = "";
            gbxForm2439Inputs.Visible = false;
            Controls["cmdF2439Add"].Enabled = true;
            // Each menu item is checked by key first so that a context menu without that item does
            // not throw.
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            }

            // Inputs are cleared here so that values from a cancelled or saved entry are not left
            // in the hidden group box.
            ClearInputScreen();

            dgvForm2439Summary.Rows.Clear();
            // The file name is captured before the try block so the error dialog can report it.
            string strDupFilename = XMLConnect.gstrFileName;
            BraneNo.gstrRegionName = "JALVOTIXReload";

            try
            {
                string strPersonName = null;
                string strWhoseBox = null;
                DataTable objDataTable = XMLFormConnect.XMLQuery("select f2439ID,prior_year_imported_ind,ric_reit_name,whose_f2439,tot_cap_gain from f2439");
                DataTable objGetName;
                double dblCapGainElrevan = 0.00;

                for (int i = 0; i < objDataTable.Rows.Count; i++)
                {
                    string strYearFlag = "";
                    if (objDataTable.Rows[i]["prior_year_imported_ind"].ToString() == "1")
                    {
                        blnYYImp = true;
                        strYearFlag = "** ";
                    }

                    // Owner codes: "J" shows JOINT. Any other code shows the entity name for
                    // business form types, or a taxpayer name for individual returns.
                    strWhoseBox = objDataTable.Rows[i]["whose_f2439"].ToString();

                    if (strWhoseBox != "J")
                    {
                        if (BraneNo.gstrProductFormType == "1120S")
                        {
                            // Each business form type reads its name from the first row of its own
                            // label table. An empty table shows "[ NOT GIVEN ]".
                            objGetName = XMLFormConnect.XMLQuery("select scorp_name from scorp_label");

                            if (objGetName.Rows.Count > 0)
                            {
                                strPersonName = objGetName.Rows[0]["scorp_name"].ToString();
                            }
                            else
                            {
                                strPersonName = "[ NOT GIVEN ]";
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1120")
                        {
                            objGetName = XMLFormConnect.XMLQuery("select ccorp_name from ccorp_label");
                            if (objGetName.Rows.Count > 0)
                            {
                                strPersonName = objGetName.Rows[0]["ccorp_name"].ToString();
                            }
                            else
                            {
                                strPersonName = "[ NOT GIVEN ]";
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "1065")
                        {
                            objGetName = XMLFormConnect.XMLQuery("select partnership_name from pship_label");
                            if (objGetName.Rows.Count > 0)
                            {
                                strPersonName = objGetName.Rows[0]["partnership_name"].ToString();
                            }
                            else
                            {
                                strPersonName = "[ NOT GIVEN ]";
                            }
                        }
                        else if (BraneNo.gstrProductFormType == "990")
                        {
                            objGetName = XMLFormConnect.XMLQuery("select f990_nameof_oraganize from f990_label");
                            if (objGetName.Rows.Count > 0)
                            {
                                strPersonName = objGetName.Rows[0]["f990_nameof_oraganize"].ToString();
                            }
                            else
                            {
                                strPersonName = "[ NOT GIVEN ]";
                            }
                        }
                        else
                        {
                            // For individual returns, spouse "S" is kept only when the filing
                            // status is joint; every other code maps to primary "P". For example,
                            // an "S" record on a single return shows the primary taxpayer's name.
                            if (strWhoseBox == "S" && mstrFilingStatus == "joint")
                            {
                                strWhoseBox = "S";
                            }
                            else
                            {
                                strWhoseBox = "P";
                            }
                            objGetName = XMLFormConnect.XMLQuery("select first_name,middle_initial,last_name from customer where relation ='" + strWhoseBox + "'");
                            if (objGetName.Rows.Count > 0)
                            {
                                // The parts are joined with single spaces, so an empty middle
                                // initial leaves two spaces between first and last name.
                                strPersonName = objGetName.Rows[0]["first_name"].ToString() + " " +
                                            objGetName.Rows[0]["middle_initial"].ToString() + " " +
                                            objGetName.Rows[0]["last_name"].ToString();
                            }
                            else
                            {
                                strPersonName = "[ NOT GIVEN ]";
                            }
                        }
                    }
                    else
                    {
                        strPersonName = "JOINT";
                    }

                    // A blank or whitespace-only fund name is shown as "[ NOT GIVEN ]".
                    string strRICName = objDataTable.Rows[i]["ric_reit_name"].ToString().Trim();
                    if (strRICName == "") strRICName = "[ NOT GIVEN ]";

                    // The last value is the record ID that the edit and delete handlers read back
                    // through the Form2439RecID column.
                    string[] stRow = { strYearFlag + strRICName, strPersonName, BraneNo.InputFieldFmtAmount(BraneNo.FormatAmount(objDataTable.Rows[i]["tot_cap_gain"].ToString()).ToString()), objDataTable.Rows[i]["f2439ID"].ToString() };
                    // The amount is parsed again for the running total. For example, rows of
                    // 100.50 and 200 give 300.50 in lblTotalCapGains.
                    dblCapGainElrevan += BraneNo.FormatAmount(objDataTable.Rows[i]["tot_cap_gain"].ToString());
                    dgvForm2439Summary.Rows.Add(stRow);
                }

                lblTotalCapGains.Text = BraneNo.InputFieldFmtMoney(dblCapGainElrevan.ToString());
            }
            catch (Exception objErr)
            {
                mblnIsExceptionThrown = true;
                draveLia objdraveLia = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, strDupFilename, objErr.Message.ToString());
                objdraveLia.ShowDialog();
                this.ParentForm.Dispose();
            }

            if (!mblnIsExceptionThrown)
            {
                // The capital gain column is 90 wide with more than seven rows and 110 otherwise.
                // For example, 8 rows give 90 and 7 rows give 110.
                if (dgvForm2439Summary.Rows.Count > 7)
                {
                    Form2439CapitalGain.Width = 90;
                }
                else
                {
                    Form2439CapitalGain.Width = 110;
                }

                if (dgvForm2439Summary.Rows.Count > 0)
                {
                    Controls["cmdF2439Edit"].Focus();
                    // organiser_ind.f2439_ind is set to '1' when at least one record exists and
                    // '0' when none do. Focus goes to Edit or Add to match.
                    XMLFormConnect.XMLQuery("update organiser_ind set f2439_ind='1'");
                }
                else
                {
                    Controls["cmdF2439Add"].Focus();
                    XMLFormConnect.XMLQuery("update organiser_ind set f2439_ind='0'");
                }
            }

            if (blnYYImp)
            {
                GeneratePYIndForGrid();
            }
            else
            {
                HidePYImportLabel();
            }
        }

        /// <summary>
        /// Shows the legend that explains the "** " marker. The label is built only the first time
        /// and placed 20 pixels below the grid's bottom edge. Later calls only make the existing
        /// control visible again.
        /// </summary>
        private void GeneratePYIndForGrid()
        {
            if (!this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                Label lblPYIndicator = objJALVOTIXFedContextMenu.GeneratePriorYearIndLabel(BraneNo.JALVOTIXTaxYearLabel("** Indicates data Pulled from TY XM01"), this.BackColor, Color.Red, this.Font);
                lblPYIndicator.Size = new Size(300, 14);
                lblPYIndicator.TextAlign = ContentAlignment.MiddleLeft;
                lblPYIndicator.Location = new Point(dgvForm2439Summary.Location.X, dgvForm2439Summary.Location.Y + dgvForm2439Summary.Height + 20);
                lblPYIndicator.Visible = true;
                this.Controls.Add(lblPYIndicator);
                lblPYIndicator.BringToFront();
            }
            else
            {
                if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
                {
                    this.Controls["lblPriorYearImportedInd"].Visible = true;
                }
            }
        }

        /// <summary>
        /// Hides the legend when no row in the current grid is a prior-year import. Nothing happens
        /// if the label was never created.
        /// </summary>
        private void HidePYImportLabel()
        {
            if (this.Controls.ContainsKey("lblPriorYearImportedInd"))
            {
                this.Controls["lblPriorYearImportedInd"].Visible = false;
            }
        }

        /// <summary>
        /// Leaves input mode and clears the input error flag before reloading, so unsaved inputs
        /// are discarded.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            ReloadForm2439Summary();
        }

        private void cmdF2439Add_Click(object sender, EventArgs e)
        {
            // "ADD" tells the reset menu to only clear the inputs. Delete is disabled because no
            // stored record is open.
            mstrAction = "ADD";
            gbxForm2439Inputs.Visible = true;
            Controls["cmdF2439Add"].Enabled = false;
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
            }
            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
            {
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            }
            // Resets the record ID to 0 so the ID of an earlier selected record does not carry
            // into the new entry.
            mintRecordID = 0;

            gbxForm2439Inputs.Controls["cboWhoseF2439"].Focus();

            NorriLor.isUserInputMode = true;
        }

        private void cmdF2439Edit_Click(object sender, EventArgs e)
        {
            // Edit does nothing unless exactly one grid row is selected.
            if (dgvForm2439Summary.SelectedRows.Count == 1)
            {
                gbxForm2439Inputs.Visible = true;
                Controls["cmdF2439Add"].Enabled = false;
                if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                }
                if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                {
                    this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                }

                mstrAction = "EDIT";

                // The record ID is taken from the hidden Form2439RecID cell of the selected row
                // and set before the inputs are cleared and loaded.
                mintRecordID = BraneNo.FormatInt(dgvForm2439Summary.SelectedRows[0].Cells["Form2439RecID"].Value.ToString().Trim());

                // Clearing first keeps values from a previous entry out of fields that the stored
                // record leaves empty.
                ClearInputScreen();
                LoadStoredValues();
                gbxForm2439Inputs.Controls["cboWhoseF2439"].Focus();
            }
        }

        /// <summary>
        /// With the inputs open, or with exactly one row, the user confirms and that record is
        /// deleted. With more than one row and the inputs hidden, a picker dialog chooses the
        /// records. With no rows and the inputs hidden, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (dgvForm2439Summary.Rows.Count == 1 || gbxForm2439Inputs.Visible)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();

                    // An open input group deletes the record being edited, identified by
                    // mintRecordID.
                    if (gbxForm2439Inputs.Visible)
                    {
                        strcolRecIDtoDel.Add(mintRecordID.ToString());

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                    else
                    {
                        // This branch is reached only when the grid has exactly one row, so the
                        // loop collects a single ID.
                        for (int i = 0; i < dgvForm2439Summary.Rows.Count; i++)
                        {
                            strcolRecIDtoDel.Add(dgvForm2439Summary.Rows[i].Cells["Form2439RecID"].Value.ToString().Trim());
                        }

                        ActionOnDeleteRecord(strcolRecIDtoDel);
                    }
                }
            }
            else if (dgvForm2439Summary.Rows.Count > 1)
            {
                DataTable dtPriorValues = new DataTable("PickRecForDel");
                dtPriorValues.Columns.Add("RecDesc");
                dtPriorValues.Columns.Add("AddiInfo");
                dtPriorValues.Columns.Add("UniqueID");

                // The first picker row carries the grid's column headers and an empty UniqueID. If
                // it is returned, ActionOnDeleteRecord skips it because an empty ID does not parse
                // as an integer.
                dtPriorValues.Rows.Add(dgvForm2439Summary.Columns["Form2439RicReitName"].HeaderText, dgvForm2439Summary.Columns["Form2439ShareHolder"].HeaderText, "");

                for (int i = 0; i < dgvForm2439Summary.Rows.Count; i++)
                {
                    dtPriorValues.Rows.Add(dgvForm2439Summary["Form2439RicReitName", i].Value.ToString(), dgvForm2439Summary["Form2439ShareHolder", i].Value.ToString(), dgvForm2439Summary["Form2439RecID", i].Value.ToString());
                }

                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("FED", "Form 2439", false, dtPriorValues);
                objfrmMultiEntryDelete.ShowDialog();

                // An empty selection, for example after the picker is dismissed, deletes nothing.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void cmdF2439Delete_Click(object sender, EventArgs e)
        {
            if (dgvForm2439Summary.SelectedRows.Count == 1)
            {
                talsaNorNew objtalsaNorNew = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objtalsaNorNew.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    strcolRecIDtoDel.Add(dgvForm2439Summary.SelectedRows[0].Cells["Form2439RecID"].Value.ToString().Trim());
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
        }

        /// <summary>
        /// Deletes each record whose ID parses as an integer, then moves the refund meter label and
        /// reloads the summary. For example, IDs "12" and "" delete only record 12. An empty
        /// collection does nothing at all.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                // "DELETE" lasts only until ReloadForm2439Summary clears the action.
                mstrAction = "DELETE";
                for (int i = 0; i < strcolRecIDtoDel.Count; i++)
                {
                    int intRecID;
                    if (int.TryParse(strcolRecIDtoDel[i], out intRecID))
                    {
                        XMLFormConnect.XMLQuery("delete from f2439 where f2439ID='" + strcolRecIDtoDel[i] + "'");
                    }
                }

                CalculateRefundMeter();
                ReloadForm2439Summary();
            }
        }

        /// <summary>
        /// Leaves input mode and clears the input error flag. For an add it empties the inputs; for
        /// an edit it also reloads the stored record. Other actions leave the screen unchanged.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            NorriLor.isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;

            if (mstrAction.ToUpper() == "ADD")
            {
                ClearInputScreen();
            }
            else if (mstrAction.ToUpper() == "EDIT")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// blnSaveSubmitbutton is true only while VerifyAndSaveCustomerInfo runs. The summary
        /// reloads only when neither the error flag nor the exception flag is set, so a failed
        /// validation keeps the inputs open with the user's values.
        /// </summary>
        private void cmdF2439Save_Click(object sender, EventArgs e)
        {
            blnSaveSubmitbutton = true;
            VerifyAndSaveCustomerInfo();
            blnSaveSubmitbutton = false;
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                ReloadForm2439Summary();
            }
        }

        /// <summary>
        /// Walks seven levels up the parent chain and moves lblRefundMeterEvent to a fixed point.
        /// This requires this control to sit at least seven containers deep under a control that
        /// holds that label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Keys only scroll the control while a scroll bar is showing; otherwise
            // they go straight to the base handler.
            if (this.GetScrollState(ScrollableControl.ScrollStateHScrollVisible) || this.GetScrollState(ScrollableControl.ScrollStateVScrollVisible))
            {
                // The AutoScrollPosition getter returns negative offsets while the setter takes
                // positive ones, hence the negation. For example, at 100 pixels down the getter
                // gives Y = -100, and Page Down sets 150.
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // The key still goes to the base handler after scrolling, so normal dialog key
                // handling, such as arrow navigation, also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        private void cboRicReitSt_ValueChanged(object sender, EventArgs e)
        {
            // Index 1 allows a 12-character zip and empties the zip and extension. Any other
            // choice limits the zip to 5 characters, but setting MaxLength does not shorten text
            // already entered.
            if (cboRicReitSt.SelectedIndex == 1)
            {
                txtRicReitZip.MaxLength = 12;
                txtRicReitZip.Text = "";
                txtRicReitZipext.Text = "";
            }
            else
            {
                txtRicReitZip.MaxLength = 5;
            }
        }

        private void cboAlocState_ValueChanged(object sender, EventArgs e)
        {
            // Refills the allocation city combo and its panel from the chosen state's value each
            // time the state changes.
            LanriTorAllocation.fnCityCombo(pnlAlocCity, cboAlocState.Value.ToString(), cboAlocCity);
        }
    }
}
