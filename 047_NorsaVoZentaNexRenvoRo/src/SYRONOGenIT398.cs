/*
 * Lets the user edit New York IT 398 depreciation data for form 4562 property using two grids and
 * one shared input group box. ReloadSchBSummary and ReloadSchCSummary fill the grids from
 * form4562_property. They mark each row Yes or No by whether its ID already appears in
 * ny_buss_it398_dep or ny_buss_it398_dipos. Edit buttons or a double-click set mstrAction, show
 * gbxNY398 and call LoadStoredValues, which reads the selected row's hidden ID column.
 * VerifyAndSaveCustomerInfo branches on that same mstrAction to update, insert or delete rows
 * through XMLFormConnect.XMLQuery. On every save it also writes the investment credit checkbox to
 * ny_buss_it_398, and it flushes the in-memory data to file when the control is disposed.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.ZentaNex.RenvoRo
{
    /// <summary>
    /// Hosts both IT 398 schedules on one surface; every database access goes through
    /// XMLFormConnect.XMLQuery with SQL text built by string concatenation from grid cells and the
    /// amount box.
    /// </summary>
    public class SYRONOGenIT398 : UserControl
    {
        /// <summary>
        /// Edit mode: "" when no row is being edited, "SchBEdit" for the upper grid or "SchCEdit"
        /// for the lower grid. LoadStoredValues, VerifyAndSaveCustomerInfo, InitializeControl and
        /// the reset menu all branch on it; both reload methods and a successful save set it back
        /// to "".
        /// </summary>
        string mstrAction = "";

        private System.ComponentModel.IContainer components;
        private Label label9;
        private GroupBox gbxNY398;
        private CheckBox chkIt398Part1Ind;
        private Label label2;
        /// <summary>
        /// Lists sold property of type SE168; its hidden F398Part2 column carries
        /// form4562_propertyID, which the Schedule C code reads as the key.
        /// </summary>
        private DataGridView dgvNYSchC;
        /// <summary>
        /// Lists property whose type is not ACRS; its hidden F398Part1 column carries
        /// form4562_propertyID, which the Schedule B code reads as the key.
        /// </summary>
        private DataGridView dgvNYSchB;
        private Label label1;
        private Label lblMainHead;
        private Label label3;
        private Label label4;
        /// <summary>
        /// One amount box shared by both schedules; mstrAction decides whether it is read from and
        /// written to ny_depre_ded_elrevan or tot_ny_depre_ded.
        /// </summary>
        private UltraMaskedEdit txtNyDepreDedElrevan;

        /// <summary>
        /// Both save buttons get new instances from GenerateSaveButton in the constructor, and both
        /// are wired to cmdSave_Click.
        /// </summary>
        private UltraButton cmdSave = new UltraButton();
        private UltraButton cmdSave1 = new UltraButton();
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn F398Part2;
        private DataGridViewTextBoxColumn ItemDesc;
        private DataGridViewTextBoxColumn SellerAddress;
        private DataGridViewTextBoxColumn PurchasePrice;
        private DataGridViewTextBoxColumn FiledNY;
        private DataGridViewTextBoxColumn F398Part1;
        private CheckBox chkNyInvCrdt212Ind;
        private Label label5;
        /// <summary>
        /// Set false by ValidateInputs and ResetAllErrProMsgs, and true only in the catch of
        /// VerifyAndSaveCustomerInfo; cmdSave_Click and fnScratchPadValue read it right after a
        /// save to decide whether to continue.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Call order matters: ApplyTheme recolors controls that InitializeComponent creates, and
        /// the reload methods toggle context menu items, so the menu must be attached before they
        /// run at the end.
        /// </summary>
        public SYRONOGenIT398()
        {
            InitializeComponent();
            ApplyTheme();
            // Error dialogs created in the catch blocks receive this name so they can report which
            // screen failed.
            BraneNo.gstrControlName = this.Name;
            gbxNY398.Visible = false;
            InitializeControl();

            // The menu items are looked up by key, so the generated menu must contain all six
            // names; a missing key yields null and the event hookup throws.
            JALVOTIXFedContextMenu cmTemp = new JALVOTIXFedContextMenu();
            ContextMenuStrip cnm = cmTemp.GenerateContextMenu();
            this.ContextMenuStrip = cnm;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);
            this.ContextMenuStrip.Items["cancelButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXCancleButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);



            // Edit and delete buttons are created at runtime at fixed points. The y of 187 sits
            // just below the upper grid (62 + 114 = 176), and the later y of 399 sits below the
            // lower grid (272 + 114 = 386).
            UltraButton cmdSchBEdit = cmTemp.GenerateEditButton();
            cmdSchBEdit.Click += new EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Name = "cmdSchBEdit";
            cmdSchBEdit.Location = new Point(456, 187);
            cmdSchBEdit.Size = new Size(55, 19);
            this.Controls.Add(cmdSchBEdit);


            UltraButton cmdSchBDelete = cmTemp.GenerateDeleteButton();
            cmdSchBDelete.Click += new EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Name = "cmdSchBDelete";
            cmdSchBDelete.Location = new Point(540, 187);
            cmdSchBDelete.Size = new Size(55, 19);
            this.Controls.Add(cmdSchBDelete);

            UltraButton cmdSchCEdit = cmTemp.GenerateEditButton();
            cmdSchCEdit.Click += new EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Location = new Point(456, 399);
            cmdSchCEdit.Size = new Size(55, 19);
            // Tab indexes chain from cmdSchBDelete, so tab order runs Schedule B delete, Schedule
            // C edit, Schedule C delete, then cmdSave1.
            cmdSchCEdit.TabIndex = cmdSchBDelete.TabIndex + 2;
            this.Controls.Add(cmdSchCEdit);

            UltraButton cmdSchCDelete = cmTemp.GenerateDeleteButton();
            cmdSchCDelete.Click += new EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Name = "cmdSchCDelete";
            cmdSchCDelete.Location = new Point(540, 399);
            cmdSchCDelete.Size = new Size(55, 19);
            cmdSchCDelete.TabIndex = cmdSchBDelete.TabIndex + 3;
            this.Controls.Add(cmdSchCDelete);

            // Cancel is built from a save button and relabelled. It sits 15 px in from the
            // bottom-right corner of the 575 by 145 group box, so a 75 by 23 button would land at
            // (485, 107).
            UltraButton cmdCancel = cmTemp.GenerateSaveButton();
            cmdCancel.Click += new EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            cmdCancel.Location = new Point(gbxNY398.Width - cmdCancel.Width - 15, gbxNY398.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            cmdCancel.TabIndex = chkIt398Part1Ind.TabIndex + 1;
            gbxNY398.Controls.Add(cmdCancel);

            cmdSave = cmTemp.GenerateSaveButton();
            cmdSave.Click += new EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Placed 20 px left of Cancel on the same row, so Cancel must already be positioned
            // when this line runs.
            cmdSave.Location = new Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            gbxNY398.Controls.Add(cmdSave);

            // This second save button sits on the control itself rather than in the group box, so
            // it is visible even while gbxNY398 is hidden; it runs the same handler as cmdSave.
            cmdSave1 = cmTemp.GenerateSaveButton();
            cmdSave1.Click += new EventHandler(this.cmdSave_Click);
            cmdSave1.Name = "cmdSave1";
            cmdSave1.Location = new Point(520, 457);
            cmdSave1.TabIndex = cmdSchCDelete.TabIndex + 1;
            this.Controls.Add(cmdSave1);

            // Double-clicking the amount box opens the scratch pad through fnScratchPadValue,
            // which first saves the current edit.
            this.txtNyDepreDedElrevan.DoubleClick += new System.EventHandler(this.fnScratchPadValue);
            // Disposal persists XMLFormConnect's in-memory contents to file; this includes the
            // Dispose calls made inside the error catch blocks.
            this.Disposed += new System.EventHandler(this.SYRONO398_Disposed);


            this.dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            this.dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);

            // With mstrAction still empty, LoadStoredValues only loads the investment credit
            // checkbox. The reloads that follow call ClearInputScreen, which leaves that checkbox
            // alone, so the loaded value survives.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();

        }

        #region "SAVE INFO TO MEMORY"
        /// <summary>
        /// Runs the save. On success it resets the editor, rebuilds both grids so their Filed for
        /// NY column reflects the change, signals the refund meter and hides the group box. When
        /// mblnErrFlag is true, the editor is left as it is.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                this.txtNyDepreDedElrevan.Text = "";
                this.chkIt398Part1Ind.Checked = false;
                mstrAction = "";
                this.ReloadSchBSummary();
                ReloadSchCSummary();
                CalculateRefundMeter();
                this.gbxNY398.Visible = false;
            }
        }
        
        /// <summary>
        /// Builds an empty error table with ErrMessage and ErrType columns and clears the flag. The
        /// valvaNix dialog opens only when the flag is true, the table has rows and strCheckName is
        /// "ALL"; if the user continues anyway, the flags are cleared again.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtbl = new DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            if (mblnErrFlag == true && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                NorsaVo.TalviRel.valvaNix InformErr = new NorsaVo.TalviRel.valvaNix("NY", "Form IT 398", dtbl);
                InformErr.ShowDialog();
                if (InformErr.mblnContinueWithErrors == true)
                {
                    ResetAllErrProMsgs();
                }
            }
        }
        /// <summary>
        /// Saves the edit for whichever grid mstrAction names. A row must be selected in that grid,
        /// because every branch reads SelectedRows[0]; with no selection the indexer throws and the
        /// catch below takes over. The generic investment credit update runs in every mode,
        /// including "".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                // Sets the region name so an error dialog raised from the catch can say where the
                // failure happened.
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strSql;
                    if (this.mstrAction == "SchBEdit")
                    {
                        strSql = null;

                        // dt holds the federal property row for the selected ID, and dtSch holds
                        // any IT 398 depreciation row already linked to that ID; both are keyed by
                        // the trimmed F398Part1 cell.
                        DataTable dt = XMLFormConnect.XMLQuery("select form4562_propertyID,prop_discrip,date_in_service,cost_or_oth_basis,convention_use,method_use,depre_ded_elrevan from form4562_property where form4562_propertyID='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");

                        DataTable dtSch = XMLFormConnect.XMLQuery("select ny_buss_it398_depID,fr4562_prop_id from ny_buss_it398_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                        // When the include box is checked, the NY row is updated or created; when
                        // it is unchecked, any existing NY row for this property is deleted.
                        if (this.chkIt398Part1Ind.Checked == true)
                        {
                            if (dtSch.Rows.Count > 0)
                            {
                                // Compares the stored link with the grid ID again, both trimmed,
                                // before updating.
                                if (dtSch.Rows[0]["fr4562_prop_id"].ToString().Trim() == dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim())
                                {
                                    strSql = "update ny_buss_it398_dep set ";
                                    // Copies the federal description, dates, basis, convention,
                                    // method and deduction from form4562_property into the NY row,
                                    // so the NY row mirrors the federal figures next to the NY
                                    // amount.
                                    strSql = strSql + "prop_discrip=" + dt.Rows[0]["prop_discrip"].ToString();
                                    strSql = strSql + ",date_in_service=" + dt.Rows[0]["date_in_service"].ToString();
                                    strSql = strSql + ",cost_or_oth_basis=" + dt.Rows[0]["cost_or_oth_basis"].ToString();
                                    strSql = strSql + ",convention_use=" + dt.Rows[0]["convention_use"].ToString();
                                    strSql = strSql + ",method_use=" + dt.Rows[0]["method_use"].ToString();
                                    strSql = strSql + ",depre_ded_elrevan=" + dt.Rows[0]["depre_ded_elrevan"].ToString();
                                    // FormatAmount rounds to a whole number before storing, so
                                    // "1234.56" becomes 1235 and an empty box becomes 0.
                                    strSql = strSql + ",ny_depre_ded_elrevan=" + FormatAmount(txtNyDepreDedElrevan.Text);
                                    strSql = strSql + ",fr4562_prop_id=" + dt.Rows[0]["form4562_propertyID"].ToString();
                                    strSql = strSql + ",ny_depre_ded_elrevan=" + txtNyDepreDedElrevan.Text;

                                    // Restricts the update to the row whose ID and property link
                                    // both match the row found in dtSch.
                                    strSql = strSql + " where ny_buss_it398_depID='" + dtSch.Rows[0]["ny_buss_it398_depID"].ToString() + "' & fr4562_prop_id='" + dtSch.Rows[0]["fr4562_prop_id"].ToString() + "'";
                                    XMLFormConnect.XMLQuery(strSql);
                                }
                            }
                            else
                            {
                                // The insert returns a table, and the code takes the new
                                // ny_buss_it398_depID from its first row; if that table is empty,
                                // nothing further is written.
                                DataTable dt1 = XMLFormConnect.XMLQuery("insert into ny_buss_it398_dep");
                                if (dt1.Rows.Count > 0)
                                {
                                    strSql = "update ny_buss_it398_dep set ";
                                    strSql = strSql + "prop_discrip=" + dt.Rows[0]["prop_discrip"].ToString();
                                    strSql = strSql + ",date_in_service=" + dt.Rows[0]["date_in_service"].ToString();
                                    strSql = strSql + ",cost_or_oth_basis=" + dt.Rows[0]["cost_or_oth_basis"].ToString();
                                    strSql = strSql + ",convention_use=" + dt.Rows[0]["convention_use"].ToString();
                                    strSql = strSql + ",method_use=" + dt.Rows[0]["method_use"].ToString();
                                    strSql = strSql + ",depre_ded_elrevan=" + dt.Rows[0]["depre_ded_elrevan"].ToString();
                                    strSql = strSql + ",ny_depre_ded_elrevan=" + FormatAmount(txtNyDepreDedElrevan.Text);
                                    strSql = strSql + ",fr4562_prop_id=" + dt.Rows[0]["form4562_propertyID"].ToString();

                                    // Fills the freshly inserted row with the same federal fields
                                    // as the update branch, addressed by its new ID.
                                    strSql = strSql + " where ny_buss_it398_depID=" + dt1.Rows[0]["ny_buss_it398_depID"].ToString();
                                    XMLFormConnect.XMLQuery(strSql);
                                }
                            }

                        }
                        else
                        {
                            // Reuses dt to test whether a NY row exists before deleting it, so
                            // unchecking a property that was never filed does nothing.
                            dt = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it398_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                            if (dt.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_buss_it398_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                            }

                        }
                    }

                    #region "Schedule C save part"
                    if (this.mstrAction == "SchCEdit")
                    {
                        strSql = null;

                        // Schedule C reads only sold property (prop_sold_ind=1) and also fetches
                        // oth_method_use for the method substitution below.
                        DataTable dt = XMLFormConnect.XMLQuery("select form4562_propertyID,prop_discrip,date_in_service,cost_or_oth_basis,convention_use,method_use,depre_ded_elrevan,oth_method_use from form4562_property where prop_sold_ind=1 & form4562_propertyID='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");

                        DataTable dtSch = XMLFormConnect.XMLQuery("select ny_buss_it398_diposID,fr4562_prop_id from ny_buss_it398_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                        if (this.chkIt398Part1Ind.Checked == true)
                        {
                            if (dtSch.Rows.Count > 0)
                            {
                                if (dtSch.Rows[0]["fr4562_prop_id"].ToString().Trim() == dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim())
                                {
                                    // An existing disposition row gets only its two totals
                                    // refreshed: the NY amount from the box and the federal
                                    // deduction from depre_ded_elrevan.
                                    XMLFormConnect.XMLQuery("update ny_buss_it398_dipos set tot_ny_depre_ded=" + txtNyDepreDedElrevan.Text + ",tot_depre_ded=" + dt.Rows[0]["depre_ded_elrevan"].ToString() + " where ny_buss_it398_diposID='" + dtSch.Rows[0]["ny_buss_it398_diposID"].ToString() + "' & fr4562_prop_id='" + dtSch.Rows[0]["fr4562_prop_id"].ToString() + "'");
                                }
                            }
                            else
                            {
                                DataTable dt1 = XMLFormConnect.XMLQuery("insert into ny_buss_it398_dipos");
                                if (dt1.Rows.Count > 0)
                                {
                                    strSql = "update ny_buss_it398_dipos set ";
                                    strSql = strSql + "prop_discrip=" + dt.Rows[0]["prop_discrip"].ToString();
                                    strSql = strSql + ",date_in_service=" + dt.Rows[0]["date_in_service"].ToString();
                                    // When the federal method is the literal "OTHER", the
                                    // free-text oth_method_use is stored in its place; otherwise
                                    // method_use is copied as it is.
                                    if (dt.Rows[0]["method_use"].ToString() == "OTHER")
                                    {
                                        strSql = strSql + ",method_use=" + dt.Rows[0]["oth_method_use"].ToString();
                                    }
                                    else
                                    {
                                        strSql = strSql + ",method_use=" + dt.Rows[0]["method_use"].ToString();
                                    }
                                    strSql = strSql + ",tot_depre_ded=" + dt.Rows[0]["depre_ded_elrevan"].ToString();
                                    strSql = strSql + ",tot_ny_depre_ded=" + FormatAmount(txtNyDepreDedElrevan.Text);
                                    strSql = strSql + ",fr4562_prop_id=" + dt.Rows[0]["form4562_propertyID"].ToString();
                                    // Addresses the newly inserted disposition row by the
                                    // ny_buss_it398_diposID that the insert returned.
                                    strSql = strSql + " where ny_buss_it398_diposID=" + dt1.Rows[0]["ny_buss_it398_diposID"].ToString();
                                    XMLFormConnect.XMLQuery(strSql);
                                }
                            }

                        }
                        else
                        {
                            dt = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it398_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                            if (dt.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_buss_it398_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                            }
                        }
                    }
                    #endregion

                    #region "Generic Info Save"
                    strSql = "update ny_buss_it_398 set ";
                    // Convert.ToInt16 turns the checkbox into 1 when checked and 0 when not. The
                    // update has no where clause, so it applies to every row of ny_buss_it_398.
                    strSql = strSql + "ny_inv_crdt_212_ind='"+Convert.ToInt16(this.chkNyInvCrdt212Ind.Checked)+"'";
                    XMLFormConnect.XMLQuery(strSql);
                    #endregion
                }
                catch (Exception ex)
                {
                    // Marks the save as failed, shows the error dialog with control, region and
                    // file names, then disposes this control, which also triggers the file flush
                    // in SYRONO398_Disposed.
                    mblnErrFlag = true;
                    NorsaVo.TalviRel.draveLia ss = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    ss.ShowDialog();
                    this.Dispose();
                }
            }
        }
        #endregion

        /// <summary>
        /// Rebuilds the lower grid and returns the screen to its idle state. It clears the mode,
        /// hides the editor, enables delete-all and disables reset, since there is no edit to
        /// reset.
        /// </summary>
        private void ReloadSchCSummary()
        {
            mstrAction = "";
            gbxNY398.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNYSchC.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload398C";
            try
            {
                // Only sold property of type SE168 appears in the disposition grid.
                DataTable dt = XMLFormConnect.XMLQuery("select form4562_propertyID,date_in_service,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where prop_sold_ind=1 & property_type='SE168'");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strFiledNY = "No";
                    // The full list of filed IDs is fetched again for each property row and
                    // scanned in a loop. A row is marked Yes at the first match, so 3 properties
                    // against 5 filed rows means 3 queries and at most 15 comparisons.
                    DataTable dtCheck = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it398_dipos");
                    for (int j = 0; j < dtCheck.Rows.Count; j++)
                    {
                        if (dtCheck.Rows[j]["fr4562_prop_id"].ToString() == dt.Rows[i]["form4562_propertyID"].ToString())
                        {
                            strFiledNY = "Yes";
                            break;
                        }
                        else
                            strFiledNY = "No";
                    }
                    // Cell order follows the grid's columns: description, federal deduction, Filed
                    // for NY, then the hidden ID that the Schedule C code reads from F398Part2.
                    dgvNYSchC.Rows.Add(new object[]{
                            dt.Rows[i]["prop_discrip"].ToString(),
                            dt.Rows[i]["depre_ded_elrevan"].ToString(),
                            strFiledNY,
                            dt.Rows[i]["form4562_propertyID"].ToString()
                    });
                }
                // Leaves no row preselected, so edit and delete act only after the user picks a
                // row.
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia ss = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ss.ShowDialog();
                this.Dispose();
            }
        }
        /// <summary>
        /// Rebuilds the upper grid the same way ReloadSchCSummary does, with the same reset of
        /// mode, editor and menu items.
        /// </summary>
        private void ReloadSchBSummary()
        {
            mstrAction = "";
            gbxNY398.Visible = false;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();
            dgvNYSchB.Rows.Clear();
            BraneNo.gstrRegionName = "SYRONOReload398B";
            try
            {
                // Every property whose type is not ACRS appears here, sold or not.
                DataTable dt = XMLFormConnect.XMLQuery("select form4562_propertyID,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where property_type!='ACRS'");

                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    string strFiledNY = "No";
                    DataTable dtCheck = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it398_dep");
                    for (int j = 0; j < dtCheck.Rows.Count; j++)
                    {
                        if (dtCheck.Rows[j]["fr4562_prop_id"].ToString() == dt.Rows[i]["form4562_propertyID"].ToString())
                        {
                            strFiledNY = "Yes";
                            break;
                        }
                        else
                            strFiledNY = "No";
                    }
                    // Values go in by position, not by column name: cost_or_oth_basis lands in the
                    // SellerAddress column (header Depreciable Basis), depre_ded_elrevan lands in
                    // PurchasePrice (header Federal Depreciation), and the ID lands in the hidden
                    // F398Part1 column.
                    dgvNYSchB.Rows.Add(new object[]{
                            dt.Rows[i]["prop_discrip"].ToString(),
                            dt.Rows[i]["cost_or_oth_basis"].ToString(),
                            dt.Rows[i]["depre_ded_elrevan"].ToString(),
                            strFiledNY,
                            dt.Rows[i]["form4562_propertyID"].ToString()
                    });
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                NorsaVo.TalviRel.draveLia ss = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ss.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Acts only when exactly one row is selected; MultiSelect is off, so the count is 0 or 1.
        /// The mode is set before LoadStoredValues because that method branches on it.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                mstrAction = "SchBEdit";
                this.gbxNY398.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking a row has the same effect as the Schedule B edit button.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                mstrAction = "SchBEdit";
                this.gbxNY398.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Hides the editor, asks for confirmation and reads the answer from
        /// BraneNo.gblnWarningConfirmInd. It then removes the NY depreciation row and any scratch
        /// pad rows whose parent_id is this property ID. The form4562_property row stays, so after
        /// the reload the property reappears marked No.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            this.gbxNY398.Visible = false;
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it398_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where parent_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                    ReloadSchBSummary();
                }

            }
            else
            {
                // Runs when no row is selected.
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                talsaNorNew1.ShowDialog();
            }

        }

        /// <summary>
        /// Each reload clears the mode and the inputs and hides the group box, so any unsaved edit
        /// is dropped.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        /// <summary>
        /// Mirror of the Schedule B edit button for the disposition grid; the mode it sets sends
        /// later loads and saves to ny_buss_it398_dipos.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                mstrAction = "SchCEdit";
                this.gbxNY398.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-clicking a row has the same effect as the Schedule C edit button.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                mstrAction = "SchCEdit";
                this.gbxNY398.Visible = true;
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Same confirm-and-delete flow as the Schedule B delete, against ny_buss_it398_dipos,
        /// keyed by F398Part2.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            this.gbxNY398.Visible = false;
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                talsaNorNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    XMLFormConnect.XMLQuery("delete from ny_buss_it398_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                    XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where parent_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                    ReloadSchCSummary();
                }

            }
            else
            {
                talsaNorNew talsaNorNew1 = new talsaNorNew("Warning", "Please select any one of the record from from the table", 1);
                talsaNorNew1.ShowDialog();
            }
        }

        /// <summary>
        /// Moves lblRefundMeterEvent, a control found exactly seven Parent levels up, to a fixed
        /// point. The control must be hosted at that depth; a shallower host makes a Parent null
        /// and the chain throws.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(401, 23);
        }
        /// <summary>
        /// Casts sender to UltraTextEditor, so it may only be attached to that editor type. It
        /// raises the border, tints the background and then shows help for the focused control.
        /// </summary>
        private void AfterInfraTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }
        private void AfterInfraTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            ultraTextEditor.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            ultraTextEditor.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// For editable double-masked editors, it selects all text and blanks a zero value so
        /// typing replaces it: "0.00" becomes "" while "12.50" is kept.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.ReadOnly == false)
                {
                    ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    ultraMaskedEdit.SelectAll();
                    if (ultraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                        {
                            ultraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the dashed border, and the white background for editable boxes. For double
        /// masks, an empty or zero value is replaced with the trimmed NullText, which is "0.00" for
        /// the amount box.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (ultraMaskedEdit.ReadOnly == false)
            {
                ultraMaskedEdit.Appearance.BackColor = System.Drawing.Color.White;
            }

            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.Text.Trim() == "")
                {
                    ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                }
                else
                {
                    if (ultraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                        {
                            ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Converts Up and Down arrows in masked or text editors, or in a child of an
        /// UltraTextEditor, into Shift+Tab and Tab. Editors are recognized by type name suffix, and
        /// Handled stops the editor from using the arrow itself.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool msktype = false;
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                msktype = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                msktype = true;
            }

            if (msktype == true)
            {
                if (e.KeyCode == System.Windows.Forms.Keys.Down || e.KeyCode == System.Windows.Forms.Keys.Up)
                {
                    e.Handled = true;
                    if (e.KeyCode == System.Windows.Forms.Keys.Down)
                    {
                        System.Windows.Forms.SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == System.Windows.Forms.Keys.Up)
                    {
                        System.Windows.Forms.SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Like AfterMaskedTextBoxEnter, but it selects all text for any mask and leaves the
        /// background color unchanged.
        /// </summary>
        private void AfterMaskedOverRideTextBoxEnter(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Raised;
            ultraMaskedEdit.SelectAll();
            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.ReadOnly == false)
                {
                    if (ultraMaskedEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                        {
                            ultraMaskedEdit.Text = "";
                        }
                    }
                }
            }
            showHelpOnIndex();
        }
        /// <summary>
        /// Like AfterMaskedTextBoxLeave, but read-only boxes keep their text even when empty or
        /// zero.
        /// </summary>
        private void AfterMaskedOverRideTextBoxLeave(object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            ultraMaskedEdit.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;

            if (ultraMaskedEdit.InputMask.IndexOf("double") != -1)
            {
                if (ultraMaskedEdit.ReadOnly == false)
                {
                    if (ultraMaskedEdit.Text.Trim() == "")
                    {
                        ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                    }
                    else
                    {
                        if (ultraMaskedEdit.Text.Trim() != "")
                        {
                            if (Convert.ToDouble(ultraMaskedEdit.Text) == 0)
                            {
                                ultraMaskedEdit.Text = ultraMaskedEdit.NullText.Trim();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Runs only when the focused control is a masked edit whose single right button has the
        /// key "SCRATCH". It saves first, so the scratch pad works on stored data, and stops if
        /// that save failed.
        /// </summary>
        private void fnScratchPadValue(object sender, System.EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    if (ultraMaskedEdit.ButtonsRight[0].Key == "SCRATCH")
                    {
                        VerifyAndSaveCustomerInfo();
                        if (mblnErrFlag == false)
                        {
                            string strTableName = "";
                            string strAppearInd = "";
                            string strFieldName = "";
                            string strOveridePara = "";
                            string strParentID = "";
                            // The button Tag must have at least five '#'-separated parts, which
                            // are passed in order; fewer parts make the indexing throw.
                            string[] splitText = ultraMaskedEdit.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                            strTableName = splitText[0];
                            strAppearInd = splitText[1];
                            strFieldName = splitText[2];
                            strOveridePara = splitText[3];
                            strParentID = splitText[4];
                            jalriFenStateScratchPad frmZentaNexScratchPad1 = new jalriFenStateScratchPad("ny", strTableName, strAppearInd, strFieldName, strOveridePara, strParentID);
                            frmZentaNexScratchPad1.ShowDialog();
                            // When the scratch pad reports that a recalculation is needed, the
                            // refund meter is signalled and the box reloads the stored amount.
                            if (frmZentaNexScratchPad1.gblnNeedToCallCalculation == true)
                            {
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Pairs with the Disposed hookup in the constructor so data held by XMLFormConnect is
        /// written out when the screen goes away.
        /// </summary>
        private void SYRONO398_Disposed(object sender, System.EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }
        /// <summary>
        /// Returns a one-row table whose four columns describe the related PDF entry for callers
        /// outside this control.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDFInfo = new DataTable();
            dtblPDFInfo.Columns.Add("DisplayText");
            dtblPDFInfo.Columns.Add("PdfKey");
            dtblPDFInfo.Columns.Add("TargetLink");
            dtblPDFInfo.Columns.Add("PubInsInd");
            dtblPDFInfo.Rows.Add(new string[] { "NY IT 398", "NY398", @"ny_it398.pdf", "0" });
            return dtblPDFInfo;
        }

        /// <summary>
        /// Returns four FileName rows for the help system; the two grids' Tag values are among
        /// them.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblInfo = new DataTable();
            dtblInfo.Columns.Add("FileName");
            dtblInfo.Rows.Add(new string[] { "3701517" });
            dtblInfo.Rows.Add(new string[] { "3701518" });
            dtblInfo.Rows.Add(new string[] { "3701519" });
            dtblInfo.Rows.Add(new string[] { "3701520" });
            return dtblInfo;
        }

        /// <summary>
        /// Picks the help key from the focused control's Tag when the control has a name, otherwise
        /// from its parent's Tag. For example, focusing chkNyInvCrdt212Ind sets
        /// gstrPRONextUserCtrlName to "SHOWHELP#2201375" and then moves lblIntializeEvent seven
        /// Parent levels up. A null Tag gives "" through Convert.ToString, and then nothing is
        /// signalled.
        /// </summary>
        private void showHelpOnIndex()
        {
            string toolTip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    toolTip = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    toolTip = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (toolTip != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + toolTip;
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Treats empty, null or "NaN" as 0, parses the rest and rounds to a whole number with
        /// Math.Round's default to-even mode: "2.5" gives 2, "3.5" gives 4, "1234.56" gives 1235.
        /// Text that does not parse throws FormatException.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            double dblTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblTemp = Convert.ToDouble(strAmountVal);
                dblTemp = Math.Round(dblTemp, 0);
            }
            return dblTemp;
        }
        /// <summary>
        /// Rounds half away from zero, unlike FormatAmount: 2.5 gives 3 and -2.5 gives -3. NaN
        /// becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but it needs whole-number text;
        /// "12.5" throws FormatException instead of rounding.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }
            int intTemp = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intTemp = Convert.ToInt32(strAmountVal);
            }
            return intTemp;
        }
        /// <summary>
        /// Sets the amount box's first right-button Tag for the current mode. The five
        /// '#'-separated parts are what fnScratchPadValue and JALVOTIXUndoOverride split and read.
        /// With mstrAction empty, neither branch runs and the Tag is left unchanged.
        /// </summary>
        private void InitializeControl()
        {
            if (mstrAction == "SchBEdit")
            {
                txtNyDepreDedElrevan.ButtonsRight[0].Tag = "NY IT398# New York depreciation deduction amount#ny_buss_it398_dep#ny_depre_ded_elrevan#1001";
            }
            else if (mstrAction == "SchCEdit")
            {
                txtNyDepreDedElrevan.ButtonsRight[0].Tag = "NY IT398# New York depreciation deduction amount#ny_buss_it398_dipos#tot_ny_depre_ded#1001";
            }
        }
        /// <summary>
        /// Clears the editor, then loads the saved NY amount for the row selected in the grid that
        /// the mode names. The include box is ticked only when the rounded amount exceeds 0: "0.40"
        /// rounds to 0 and stays unticked, while "0.60" rounds to 1 and is ticked.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            DataTable dt = null;
            if (mstrAction == "SchBEdit")
            {
                dt = XMLFormConnect.XMLQuery("select ny_depre_ded_elrevan"+
               " from ny_buss_it398_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                if (dt.Rows.Count > 0)
                {
                    txtNyDepreDedElrevan.Text = dt.Rows[0]["ny_depre_ded_elrevan"].ToString();
                    if (FormatAmount(txtNyDepreDedElrevan.Text) > 0)
                    {
                        chkIt398Part1Ind.Checked = true;
                    }
                }
                // Passes the table, field and parent key of the loaded value together with the
                // amount box to BraneNo.changeApprIfScracthPad.
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it398_dep", "ny_depre_ded_elrevan", "1001", txtNyDepreDedElrevan);
            }
            if (mstrAction == "SchCEdit")
            {
                dt = XMLFormConnect.XMLQuery("select tot_ny_depre_ded" +
                " from ny_buss_it398_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                if (dt.Rows.Count > 0)
                {
                    txtNyDepreDedElrevan.Text = dt.Rows[0]["tot_ny_depre_ded"].ToString();
                    if (FormatAmount(txtNyDepreDedElrevan.Text) > 0)
                    {
                        chkIt398Part1Ind.Checked = true;
                    }
                }
                BraneNo.changeApprIfScracthPad("ny", "ny_buss_it398_dipos", "tot_ny_depre_ded", "1001", txtNyDepreDedElrevan);
            }

            try
            {
                // Runs in every mode, including "", which is how the constructor loads the
                // investment credit checkbox before any row is chosen.
                dt = XMLFormConnect.XMLQuery("select ny_inv_crdt_212_ind" +
               " from ny_buss_it_398");
                if (dt.Rows.Count > 0)
                {
                    // Only a trimmed value of exactly "1" ticks the box; "0", empty or anything
                    // else leaves it unticked.
                    chkNyInvCrdt212Ind.Checked = (dt.Rows[0]["ny_inv_crdt_212_ind"].ToString().Trim() == "1") ? true : false;
                }
            }
            catch (Exception ex)
            {
                // Same error path as the reload methods: dialog, then disposal of this control.
                NorsaVo.TalviRel.draveLia ss = new NorsaVo.TalviRel.draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                ss.ShowDialog();
                this.Dispose();
            }
        }


        /// <summary>
        /// Resets only the Schedule B and C editor fields; the amount shows NullText ("0.00"), and
        /// chkNyInvCrdt212Ind keeps its value.
        /// </summary>
        private void ClearInputScreen()
        {
            this.chkIt398Part1Ind.Checked = false;
            this.txtNyDepreDedElrevan.Text = this.txtNyDepreDedElrevan.NullText;
            ResetAllErrProMsgs();
        }

        #region "Functions related to Error handling"

        /// <summary>
        /// Clearing the flag is the whole error reset; there are no per-control error markers to
        /// clear.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }
        #endregion

        #region "Functions related to context menu"
        /// <summary>
        /// Uses the same Tag choice as showHelpOnIndex, except that a named control also needs a
        /// non-null Tag. A Tag such as "a#b" becomes two FileName rows, while a Tag without '#'
        /// becomes one row, passed to frmHelpShow with "NY".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string toolTip = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    toolTip = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    toolTip = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (toolTip != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (toolTip.IndexOf('#') != -1)
                    {
                        string[] strFileNames = toolTip.Split(new char[] { '#' });
                        for (int i = 0; i < strFileNames.Length; i++)
                        {
                            dt.Rows.Add(new string[] { strFileNames[i] });
                        }
                    }
                    else
                    {
                        dt.Rows.Add(new string[] { toolTip });
                    }
                    NorsaVo.TalviRel.frmHelpShow frmHelpShow1 = new NorsaVo.TalviRel.frmHelpShow("NY", dt);
                    frmHelpShow1.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Acts only while a row is being edited, and reloads the stored values, discarding any
        /// typed changes.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if (mstrAction == "SchBEdit" || mstrAction == "SchCEdit")
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After confirmation, removes every NY depreciation and disposition row and the scratch
        /// pad rows for those two tables. It leaves ny_buss_it_398 and form4562_property alone, and
        /// the grids show the change once a reload method runs.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew talsaNorNew1 = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            talsaNorNew1.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd == true)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it398_dep");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it398_dep'");
                XMLFormConnect.XMLQuery("delete from ny_buss_it398_dipos");
                XMLFormConnect.XMLQuery("delete from ny_scratchpad_info where table_name='ny_buss_it398_dipos'");
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Works on the focused control rather than the menu item, since fnScratchPadValue inspects
        /// ActiveControl.
        /// </summary>
        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
            fnScratchPadValue(sender, e);
        }

        /// <summary>
        /// For a focused masked edit with one right button, it invokes the default accessibility
        /// action of child 3 under child 0 of that editor.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    ultraMaskedEdit.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }

            }
        }

        /// <summary>
        /// Reads table, field and parent from parts 2 to 4 of the button Tag. It looks up a
        /// matching ny_override row and, after confirmation, deletes it, then signals the refund
        /// meter and reloads values. A Tag without '#' or with no match leaves nothing to delete,
        /// and no dialog appears.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ultraMaskedEdit = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)this.ActiveControl;
                if (ultraMaskedEdit.ButtonsRight.Count == 1)
                {
                    string ls_table_name = "";
                    string ls_field_name = "";
                    string ls_parent_id = "";
                    if (ultraMaskedEdit.ButtonsRight[0].Tag != null)
                    {
                        string strTag = ultraMaskedEdit.ButtonsRight[0].Tag.ToString();
                        DataTable dt = new DataTable("RecForDel");
                        dt.Columns.Add("StOverrideID");
                        if (strTag.IndexOf('#') != -1)
                        {
                            string[] splitText = strTag.Split(new char[] { '#' });
                            string ls_descp_for_disp = splitText[0];
                            string ls_control_name = splitText[1];
                            ls_table_name = splitText[2];
                            ls_field_name = splitText[3];
                            ls_parent_id = splitText[4];
                            DataTable dt3 = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + ls_table_name + "' & field_name='" + ls_field_name + "' & parent_id='" + ls_parent_id + "'");
                            if (dt3.Rows.Count > 0)
                            {
                                // Only the first matching override row is collected, so at most
                                // one row is deleted per call.
                                dt.Rows.Add(new string[] { dt3.Rows[0]["ny_overrideID"].ToString() });
                            }

                        }
                        if (dt.Rows.Count > 0)
                        {
                            talsaNorNew talsaNorNew1 = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            talsaNorNew1.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd == true)
                            {
                                for (int i = 0; i < dt.Rows.Count; i++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dt.Rows[i]["StOverrideID"].ToString() + "'");
                                }
                                CalculateRefundMeter();
                                LoadStoredValues();
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Goes through the same path as clicking either save button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        /// <summary>
        /// Cancel acts only while the editor group box is visible, so from the idle screen it
        /// rebuilds nothing.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (this.gbxNY398.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        #endregion

        #region "Applying universal theme color"
        /// <summary>
        /// For any theme other than "DEFAULT", it replaces the designer colors of labels, the
        /// amount box borders and the grid headers with PribeNia values; under "DEFAULT" the
        /// designer colors stay. It must run after InitializeComponent has created these controls.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label9.BackColor = PribeNia.FromArgb_245_244_247;
                this.label4.BackColor = PribeNia.FromArgb_245_244_247;
                this.txtNyDepreDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtNyDepreDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.label3.BackColor = PribeNia.FromArgb_223_216_224;
                this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.label1.BackColor = PribeNia.FromArgb_223_216_224;
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label5.BackColor = PribeNia.FromArgb_245_244_247;
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only on an explicit dispose; the base call then releases the
            // control and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates and lays out every designer control between Suspend and Resume layout calls. The
        /// amount box uses the mask "{double:11.2}" and NullText "0.00", which the enter and leave
        /// handlers test for "double". The Tags on the grids and the investment credit checkbox are
        /// what the help lookups read. The control is 3500 px tall with AutoScroll on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.label9 = new System.Windows.Forms.Label();
            this.gbxNY398 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNyDepreDedElrevan = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.label3 = new System.Windows.Forms.Label();
            this.chkIt398Part1Ind = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvNYSchC = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F398Part2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvNYSchB = new System.Windows.Forms.DataGridView();
            this.ItemDesc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SellerAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PurchasePrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FiledNY = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.F398Part1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label1 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.chkNyInvCrdt212Ind = new System.Windows.Forms.CheckBox();
            this.label5 = new System.Windows.Forms.Label();
            this.gbxNY398.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(15, 37);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(384, 14);
            this.label9.TabIndex = 2330;
            this.label9.Text = " New York depreciation deduction amount";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gbxNY398
            // 
            this.gbxNY398.Controls.Add(this.label4);
            this.gbxNY398.Controls.Add(this.txtNyDepreDedElrevan);
            this.gbxNY398.Controls.Add(this.label3);
            this.gbxNY398.Controls.Add(this.label9);
            this.gbxNY398.Controls.Add(this.chkIt398Part1Ind);
            this.gbxNY398.Location = new System.Drawing.Point(15, 436);
            this.gbxNY398.Name = "gbxNY398";
            this.gbxNY398.Size = new System.Drawing.Size(575, 145);
            this.gbxNY398.TabIndex = 1707;
            this.gbxNY398.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(426, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 2332;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtNyDepreDedElrevan
            // 
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance1.FontData.Name = "Verdana";
            appearance1.FontData.SizeInPoints = 6.75F;
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextHAlign = Infragistics.Win.HAlign.Right;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyDepreDedElrevan.Appearance = appearance1;
            this.txtNyDepreDedElrevan.AutoSize = false;
            this.txtNyDepreDedElrevan.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dashed;
            this.txtNyDepreDedElrevan.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDepreDedElrevan.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDepreDedElrevan.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.Raw;
            this.txtNyDepreDedElrevan.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Double;
            this.txtNyDepreDedElrevan.InputMask = "{double:11.2}";
            this.txtNyDepreDedElrevan.Location = new System.Drawing.Point(444, 37);
            this.txtNyDepreDedElrevan.Margin = new System.Windows.Forms.Padding(0);
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance2.FontData.Name = "Verdana";
            appearance2.FontData.SizeInPoints = 6.75F;
            appearance2.ForeColor = System.Drawing.Color.Black;
            appearance2.TextVAlign = Infragistics.Win.VAlign.Bottom;
            this.txtNyDepreDedElrevan.MaskLiteralsAppearance = appearance2;
            this.txtNyDepreDedElrevan.Name = "txtNyDepreDedElrevan";
            this.txtNyDepreDedElrevan.Nullable = false;
            this.txtNyDepreDedElrevan.NullText = "0.00";
            this.txtNyDepreDedElrevan.Padding = 0;
            this.txtNyDepreDedElrevan.PromptChar = ' ';
            this.txtNyDepreDedElrevan.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNyDepreDedElrevan.ShowInkButton = Infragistics.Win.ShowInkButton.Default;
            this.txtNyDepreDedElrevan.Size = new System.Drawing.Size(106, 15);
            this.txtNyDepreDedElrevan.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.txtNyDepreDedElrevan.TabIndex = 2331;
            this.txtNyDepreDedElrevan.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtNyDepreDedElrevan.Tag = "";
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label3.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label3.Location = new System.Drawing.Point(7, 16);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(562, 16);
            this.label3.TabIndex = 1702;
            this.label3.Text = "Depreciation information for Internal Revenue Code (IRC) section 168(k) property" +
    "";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkIt398Part1Ind
            // 
            this.chkIt398Part1Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkIt398Part1Ind.Location = new System.Drawing.Point(18, 61);
            this.chkIt398Part1Ind.Name = "chkIt398Part1Ind";
            this.chkIt398Part1Ind.Size = new System.Drawing.Size(495, 17);
            this.chkIt398Part1Ind.TabIndex = 1701;
            this.chkIt398Part1Ind.Tag = "";
            this.chkIt398Part1Ind.Text = " Check here if you want this property to include for NY state IT-398 form";
            this.chkIt398Part1Ind.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(12, 227);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(603, 16);
            this.label2.TabIndex = 1706;
            this.label2.Text = "Year-of-disposition adjustment for IRC section 168(k) property";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvNYSchC
            // 
            this.dgvNYSchC.AllowUserToAddRows = false;
            this.dgvNYSchC.AllowUserToDeleteRows = false;
            this.dgvNYSchC.AllowUserToResizeColumns = false;
            this.dgvNYSchC.AllowUserToResizeRows = false;
            this.dgvNYSchC.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchC.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchC.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvNYSchC.ColumnHeadersHeight = 20;
            this.dgvNYSchC.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchC.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.F398Part2});
            this.dgvNYSchC.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchC.EnableHeadersVisualStyles = false;
            this.dgvNYSchC.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchC.Location = new System.Drawing.Point(15, 272);
            this.dgvNYSchC.MultiSelect = false;
            this.dgvNYSchC.Name = "dgvNYSchC";
            this.dgvNYSchC.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchC.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvNYSchC.RowHeadersVisible = false;
            this.dgvNYSchC.RowHeadersWidth = 10;
            this.dgvNYSchC.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchC.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvNYSchC.RowTemplate.Height = 18;
            this.dgvNYSchC.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchC.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchC.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchC.Size = new System.Drawing.Size(575, 114);
            this.dgvNYSchC.TabIndex = 1705;
            this.dgvNYSchC.Tag = "3701520";
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn1.FillWeight = 150F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Property Description";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 150;
            // 
            // dataGridViewTextBoxColumn2
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn2.FillWeight = 275F;
            this.dataGridViewTextBoxColumn2.HeaderText = "Federal Depreciation Deduction";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn2.Width = 275;
            // 
            // dataGridViewTextBoxColumn3
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle6;
            this.dataGridViewTextBoxColumn3.FillWeight = 150F;
            this.dataGridViewTextBoxColumn3.HeaderText = "Filed for NY";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.ReadOnly = true;
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn3.Width = 150;
            // 
            // F398Part2
            // 
            this.F398Part2.FillWeight = 5F;
            this.F398Part2.HeaderText = "F398Part2";
            this.F398Part2.Name = "F398Part2";
            this.F398Part2.ReadOnly = true;
            this.F398Part2.Visible = false;
            this.F398Part2.Width = 5;
            // 
            // dgvNYSchB
            // 
            this.dgvNYSchB.AllowUserToAddRows = false;
            this.dgvNYSchB.AllowUserToDeleteRows = false;
            this.dgvNYSchB.AllowUserToResizeColumns = false;
            this.dgvNYSchB.AllowUserToResizeRows = false;
            this.dgvNYSchB.BackgroundColor = System.Drawing.Color.White;
            this.dgvNYSchB.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvNYSchB.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(91)))), ((int)(((byte)(134)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvNYSchB.ColumnHeadersHeight = 20;
            this.dgvNYSchB.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvNYSchB.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ItemDesc,
            this.SellerAddress,
            this.PurchasePrice,
            this.FiledNY,
            this.F398Part1});
            this.dgvNYSchB.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvNYSchB.EnableHeadersVisualStyles = false;
            this.dgvNYSchB.GridColor = System.Drawing.Color.LightGray;
            this.dgvNYSchB.Location = new System.Drawing.Point(15, 62);
            this.dgvNYSchB.MultiSelect = false;
            this.dgvNYSchB.Name = "dgvNYSchB";
            this.dgvNYSchB.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvNYSchB.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvNYSchB.RowHeadersVisible = false;
            this.dgvNYSchB.RowHeadersWidth = 10;
            this.dgvNYSchB.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(141)))), ((int)(((byte)(29)))), ((int)(((byte)(128)))));
            this.dgvNYSchB.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvNYSchB.RowTemplate.Height = 18;
            this.dgvNYSchB.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvNYSchB.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvNYSchB.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvNYSchB.Size = new System.Drawing.Size(575, 114);
            this.dgvNYSchB.TabIndex = 1702;
            this.dgvNYSchB.Tag = "3701519";
            // 
            // ItemDesc
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ItemDesc.DefaultCellStyle = dataGridViewCellStyle11;
            this.ItemDesc.FillWeight = 150F;
            this.ItemDesc.HeaderText = "Property Description";
            this.ItemDesc.Name = "ItemDesc";
            this.ItemDesc.ReadOnly = true;
            this.ItemDesc.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ItemDesc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ItemDesc.Width = 150;
            // 
            // SellerAddress
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.SellerAddress.DefaultCellStyle = dataGridViewCellStyle12;
            this.SellerAddress.FillWeight = 150F;
            this.SellerAddress.HeaderText = "Depreciable Basis";
            this.SellerAddress.Name = "SellerAddress";
            this.SellerAddress.ReadOnly = true;
            this.SellerAddress.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.SellerAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.SellerAddress.Width = 150;
            // 
            // PurchasePrice
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PurchasePrice.DefaultCellStyle = dataGridViewCellStyle13;
            this.PurchasePrice.FillWeight = 150F;
            this.PurchasePrice.HeaderText = "Federal Depreciation";
            this.PurchasePrice.Name = "PurchasePrice";
            this.PurchasePrice.ReadOnly = true;
            this.PurchasePrice.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.PurchasePrice.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PurchasePrice.Width = 150;
            // 
            // FiledNY
            // 
            this.FiledNY.FillWeight = 125F;
            this.FiledNY.HeaderText = "Filed for NY";
            this.FiledNY.Name = "FiledNY";
            this.FiledNY.ReadOnly = true;
            this.FiledNY.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FiledNY.Width = 125;
            // 
            // F398Part1
            // 
            this.F398Part1.FillWeight = 5F;
            this.F398Part1.HeaderText = "F398Part1";
            this.F398Part1.Name = "F398Part1";
            this.F398Part1.ReadOnly = true;
            this.F398Part1.Visible = false;
            this.F398Part1.Width = 5;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.label1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label1.Location = new System.Drawing.Point(12, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(603, 16);
            this.label1.TabIndex = 1704;
            this.label1.Text = "Depreciation information for Internal Revenue Code (IRC) section 168(k) property" +
    "";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(223)))), ((int)(((byte)(216)))), ((int)(((byte)(224)))));
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(10, 10);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(605, 16);
            this.lblMainHead.TabIndex = 1703;
            this.lblMainHead.Text = "New York State Depreciation Schedule for IRC Section 168(k) Property                                                   Form IT 398";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkNyInvCrdt212Ind
            // 
            this.chkNyInvCrdt212Ind.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkNyInvCrdt212Ind.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkNyInvCrdt212Ind.Location = new System.Drawing.Point(15, 249);
            this.chkNyInvCrdt212Ind.Name = "chkNyInvCrdt212Ind";
            this.chkNyInvCrdt212Ind.Size = new System.Drawing.Size(540, 18);
            this.chkNyInvCrdt212Ind.TabIndex = 2333;
            this.chkNyInvCrdt212Ind.Tag = "2201375";
            this.chkNyInvCrdt212Ind.Text = "if you claimed an investment credit on Form IT-212, Investment Credit, for any pr" +
    "operty listed below ................";
            this.chkNyInvCrdt212Ind.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(561, 250);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(29, 14);
            this.label5.TabIndex = 2333;
            this.label5.Text = "Yes";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SYRONOGenIT398
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.label5);
            this.Controls.Add(this.chkNyInvCrdt212Ind);
            this.Controls.Add(this.gbxNY398);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dgvNYSchC);
            this.Controls.Add(this.dgvNYSchB);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblMainHead);
            this.Name = "SYRONOGenIT398";
            this.Size = new System.Drawing.Size(625, 3500);
            this.gbxNY398.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvNYSchB)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
