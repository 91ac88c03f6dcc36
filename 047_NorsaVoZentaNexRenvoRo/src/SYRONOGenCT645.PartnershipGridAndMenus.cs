/*
 * Manages the partnership grid of a CT-645 entry control, with its add, edit and delete buttons
 * and its context-menu actions, by sending SQL text through XMLFormConnect.XMLQuery. Add and edit
 * open frmSYRONO645PshipInfo modally, and each of add, edit and a confirmed delete then
 * recalculates the refund meter and rebuilds the grid from ny_ct645_pship_info. A hidden ID cell
 * in each grid row ties the row back to its record. asignEnterLeave walks nested panels and group
 * boxes to wire focus and key handlers onto editors, and SwitchToCorForm hides the main group box
 * behind a warning when the stored form type belongs to another form. Confirmation dialogs report
 * the user's answer through the shared flag BraneNo.gblnWarningConfirmInd, which is read right
 * after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Data;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenCT645 : UserControl
    {
        /// <summary>
        /// Removes the stored override behind the focused masked editor. It acts only when that
        /// editor has exactly one right-side button whose Tag is set, and it deletes only after the
        /// user confirms.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(System.Object sender, System.EventArgs e)
        {

            // The check matches on the end of the runtime type name, so UltraMaskedEdit and any
            // type whose name ends the same way pass. The cast below depends on that type.
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit txtMEdit = (UltraMaskedEdit)this.ActiveControl;
                if (txtMEdit.ButtonsRight.Count == 1)
                {
                    String strTable = "";
                    String strField = "";
                    String strParentID = "";
                    if (txtMEdit.ButtonsRight[0].Tag != null)
                    {
                        String strTag = txtMEdit.ButtonsRight[0].Tag.ToString();
                        // Collects the override IDs to delete. It stays empty when the tag has no
                        // '#' or the lookup finds no row, and then no dialog is shown and nothing
                        // changes.
                        System.Data.DataTable dtStoredOverride = new DataTable("RecForDel");
                        dtStoredOverride.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            // The tag must hold at least five '#'-separated parts: control name,
                            // field name, table, field and parent ID. Only the last three feed the
                            // lookup, and a tag with fewer parts throws on indexing. For example,
                            // "txtA#fldA#ny_ct645#line5#1" looks up table ny_ct645, field line5,
                            // parent 1.
                            string[] strarray = strTag.Split('#');
                            string strControlName = strarray[0];
                            string strfldName = strarray[1];
                            strTable = strarray[2];
                            strField = strarray[3];
                            strParentID = strarray[4];
                            System.Data.DataTable dt = new System.Data.DataTable();
                            dt = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTable + "' & field_name='" + strField + "' & parent_id='" + strParentID + "'");
                            // Only the first matching override ID is kept, even if the query
                            // returns several rows.
                            if (dt.Rows.Count > 0)
                            {
                                dtStoredOverride.Rows.Add(dt.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        if (dtStoredOverride.Rows.Count > 0)
                        {
                            // Dialog type 2 is the confirm form. The answer is read back from
                            // BraneNo.gblnWarningConfirmInd once ShowDialog returns.
                            talsaNorNew oltmsgbox = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            oltmsgbox.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dtStoredOverride.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtStoredOverride.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                // The refund meter is recalculated and the stored values are
                                // reloaded so that the editor shows its computed value again in
                                // place of the deleted override.
                                this.CalculateRefundMeter();
                                this.LoadStoredValues();
                            }
                        }

                    }

                }
            }
        }

        /// <summary>
        /// Lets the context menu's save entry run the same path as the save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Lets the context menu open the scratch pad for the sender through the same handler that
        /// double-clicking a scratch editor uses.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(System.Object sender, System.EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// Opens the partnership dialog in Add mode with ID "0". The meter and grid are refreshed
        /// after the dialog closes, whether or not anything was saved.
        /// </summary>
        private void cmdAdd_Click(object sender, EventArgs e)
        {
            // The shared tab-change calculation flag is set to false both before and after the
            // dialog.
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSYRONO645PshipInfo oltfrm1 = new frmSYRONO645PshipInfo("CT645", "Add", "0", "Partnership information");
            oltfrm1.ShowDialog();
            this.CalculateRefundMeter();
            ReloadPShipSummary();
            NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;

        }

        /// <summary>
        /// Edit needs exactly one selected row. With none selected it returns silently, while
        /// delete shows a warning in that case.
        /// </summary>
        private void cmdEdit_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
                {

                  NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
                  // The record ID comes from the row's parinfoid cell, which ReloadPShipSummary
                  // fills with ny_ct645_pship_infoID.
                  frmSYRONO645PshipInfo oltfrm1 = new frmSYRONO645PshipInfo("CT645", "Edit", dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString(), "Partnership information");
                  oltfrm1.ShowDialog();
                
                  this.CalculateRefundMeter();
                  ReloadPShipSummary();
                 NorsaVo.TalviRel.BraneNo.gblnCanCallStateCalcInTabChange = false;
              }
          
        }

        /// <summary>
        /// Double-clicking the grid runs the same path as the Edit button, so it also needs one
        /// selected row.
        /// </summary>
        private void dgvPshipInfo_DoubleClick(System.Object sender, System.EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (dgvPshipInfo.SelectedRows.Count == 1)
            {
                // Dialog type 2 asks for confirmation. The delete below runs only when
                // BraneNo.gblnWarningConfirmInd comes back true.
                talsaNorNew oltfrmMsg = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                oltfrmMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {

                    // The ID is put straight into the SQL text without quotes, so it must be
                    // numeric. As with add and edit, the refund meter is recalculated after a
                    // delete.
                    XMLFormConnect.XMLQuery("delete from ny_ct645_pship_info where ny_ct645_pship_infoID=" + dgvPshipInfo.SelectedRows[0].Cells["parinfoid"].Value.ToString());
                    this.CalculateRefundMeter();
                    this.ReloadPShipSummary();

                }

            }
            else 
            {
                // Dialog type 1 only shows the warning, and no flag is checked afterwards.
                talsaNorNew oltfrmMsg = new talsaNorNew("Warning", "Please select any one of the record from Partnership Details Table", 1);
                oltfrmMsg.ShowDialog();
            
            }

        }

        /// <summary>
        /// Rebuilds the grid from every row of ny_ct645_pship_info. Rows are cleared first, so
        /// repeated calls never duplicate entries.
        /// </summary>
        private void ReloadPShipSummary()
        {
            dgvPshipInfo.Rows.Clear();
            // Sets the region name that the error dialog below reports if the load fails.
            BraneNo.gstrRegionName = "SYRONOEntityCT645";
            try
            {
                System.Data.DataTable dtCT645DetailInfo = new System.Data.DataTable();
                dtCT645DetailInfo  = XMLFormConnect.XMLQuery("select ny_ct645_pship_infoID,ny_ct645_pship_name,ny_ct645_pship_ein,ny_ct645_pship_shr_crt from ny_ct645_pship_info");

                for (int i = 0; i < dtCT645DetailInfo.Rows.Count; i++)
                { 

                 string strPShipName ="";
                 string strEin = "";
                 string strTotShrCrt = "";

                 strPShipName = dtCT645DetailInfo.Rows[i]["ny_ct645_pship_name"].ToString();
                 strEin = dtCT645DetailInfo.Rows[i]["ny_ct645_pship_ein"].ToString();
                 strTotShrCrt = dtCT645DetailInfo.Rows[i]["ny_ct645_pship_shr_crt"].ToString();
                  
                 // Cell order is name, EIN, share credit and ID. The credit gets a "$ " prefix
                 // with no other formatting, so a stored 1500 shows as "$ 1500". Edit and delete
                 // read the ID back by the column name parinfoid, so that column must sit fourth
                 // in the grid.
                 dgvPshipInfo.Rows.Add(new object[] {strPShipName,strEin,"$ " + strTotShrCrt,dtCT645DetailInfo.Rows[i]["ny_ct645_pship_infoID"].ToString()});


                }

                // Clearing the selection leaves no row chosen after a reload, so edit and delete
                // wait for the user to pick one.
                dgvPshipInfo.ClearSelection();
            
            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia oltfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oltfrm.ShowDialog();
                // On a load failure this disposes the control itself, while SwitchToCorForm
                // disposes the parent form.
                this.Dispose();
            }


        }

        /// <summary>
        /// Recursively wires handlers onto the editors inside a container. Types are compared by
        /// their exact full name, so subclasses of these editors are skipped. Handlers are added
        /// with +=, so calling this twice on the same container attaches them twice.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control ctl1 in MskdTxtcntrl1.Controls)
            {
                if (ctl1.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {

                    // Takes link labels out of the tab order so that tabbing moves only between
                    // editors.
                    ctl1.TabStop = false;
                }

                if (ctl1.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    UltraMaskedEdit txt1 = (UltraMaskedEdit)ctl1;
                    // A masked editor with no right-side buttons is a plain entry field and gets
                    // the normal enter, leave and arrow-key navigation handlers.
                    if (txt1.ButtonsRight.Count == 0)
                    {
                        ctl1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                        ctl1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                        ctl1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);

                    }
                    else if (txt1.ButtonsRight.Count > 0)
                    {
                        // Only the first button decides the case. A visible button keyed "SCRATCH"
                        // keeps the field editable and also opens the scratch pad on double-click.
                        if (txt1.ButtonsRight[0].Key == "SCRATCH" && txt1.ButtonsRight[0].Visible == true)
                        {
                            txt1.Enter += new System.EventHandler(AfterMaskedTextBoxEnter);
                            txt1.Leave += new System.EventHandler(AfterMaskedTextBoxLeave);
                            txt1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                            txt1.DoubleClick += new EventHandler(fnScratchPadValue);

                        }

                         else
                        {
                            // Any other first button marks a computed field, so it is made
                            // read-only. A hidden button means the field is styled to blend into
                            // its container with no border.
                            txt1.ReadOnly = true;
                            if (txt1.ButtonsRight[0].Visible == false)
                            {
                                txt1.Appearance.BackColor = ctl1.BackColor;
                                txt1.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;

                            }
                            else if (txt1.ButtonsRight[0].Visible == true)
                            {
                                // A visible non-scratch button, the override case, gets the
                                // override enter and leave handlers but no key-down navigation
                                // handler.
                                ctl1.Enter += new System.EventHandler(AfterMaskedOverRideTextBoxEnter);
                                ctl1.Leave += new System.EventHandler(AfterMaskedOverRideTextBoxLeave);
                            }

                        }
                    
                    
                    }


                }

                else if (ctl1.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                   
                        // Text editors get their own enter and leave handlers along with the
                        // shared arrow-key navigation handler.
                        ctl1.Enter += new System.EventHandler(AfterInfraTextBoxEnter);
                        ctl1.Leave += new System.EventHandler(AfterInfraTextBoxLeave);
                        ctl1.KeyDown += new System.Windows.Forms.KeyEventHandler(ChangeTabNavOnKeyUpDown);
                   
                }

                else if (ctl1.GetType().ToString().Equals("System.Windows.Forms.Panel") || ctl1.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {

                    // Recursion reaches editors nested in panels and group boxes. Other container
                    // types are not descended into.
                    asignEnterLeave(ctl1);
                }

            }

        }

        /// <summary>
        /// Reads the form type from the first ny_ct3 row. For types 3 through 13 it replaces the
        /// main group box with a message naming the form already chosen.
        /// </summary>
        private void SwitchToCorForm()
        {
            try
            {
                // The default of 0 applies when ny_ct3 has no rows. Like 1, 2 or any value above
                // 13, it matches no branch and leaves the main group box visible.
                int strFormType = 0;
                System.Data.DataTable dt = XMLFormConnect.XMLQuery("select ny_ct_form_type_ind,ny_ct_form_ind,ny_ct3ID from ny_ct3");
                if (dt.Rows.Count > 0)
                {
                    strFormType = BraneNo.FormatInt(dt.Rows[0]["ny_ct_form_type_ind"].ToString());
                }
                
                    // Every branch does the same thing apart from the message text: hide and send
                    // back gbxmain, then show gbxFormOverrideMsg at (5, 1) in front.
                    if (strFormType == 3)
                    {
                        lblWarning.Text = "You have already began complete Form CT-4. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg .Visible = true;
                        
                        gbxFormOverrideMsg .Location = new Point(5, 1);
                        gbxFormOverrideMsg .BringToFront();
                    }
                    else if (strFormType == 4)
                    {
                        lblWarning.Text = "You have already began complete Form CT-5. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 5)
                    {
                        lblWarning.Text = "You have already began complete Form CT-5.1. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 6)
                    {
                        lblWarning.Text = "You have already began complete Form CT-5.3. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 7)
                    {
                        lblWarning.Text = "You have already began complete Form CT-5.9. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 8)
                    {
                        lblWarning.Text = "You have already began complete Form CT-5.9E. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 9)
                    {
                        lblWarning.Text = "You have already began complete Form CT-245. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 10)
                    {
                        lblWarning.Text = "You have already began complete Form CT-240. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 11)
                    {
                        lblWarning.Text = "You have already began complete Form CT-13. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 12)
                    {
                        lblWarning.Text = "You have already began complete Form CT-400. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();

                    }
                    else if (strFormType == 13)
                    {
                        lblWarning.Text = "You have already began complete Form CT-3AC. If you need to complete Form CT-645 , please go back to the General Information screen and select the form to file as CT - 3A or CT - 3.";
                        gbxmain.Visible = false;
                        gbxmain.SendToBack();
                        gbxFormOverrideMsg.Visible = true;

                        gbxFormOverrideMsg.Location = new Point(5, 1);
                        gbxFormOverrideMsg.BringToFront();
                        
                    }
                    



            }
            catch (Exception exc)
            {
                mblnIsExceptionThrown = true;
                draveLia oltfrm = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                oltfrm.ShowDialog();
                // Here the failure disposes the whole parent form, not only this control.
                this.ParentForm.Dispose();
            }
        }


    }
}
