/*
 * Lets the user mark property records for a New York depreciation schedule by reading rows through
 * XMLFormConnect.XMLQuery and showing them in two grids: every ACRS property in dgvNYSchB, and
 * only ACRS properties flagged sold in dgvNYSchC, each with a Yes/No column for whether a matching
 * row already exists in ny_buss_it399_dep or ny_buss_it399_dipos. Picking a row with Edit or a
 * double-click sets mstrAction, shows the gbxNY398 input group and loads any stored NY amount for
 * that property. Save then inserts, updates or deletes the matching row according to the checkbox,
 * and always writes the two screen-level flags to ny_buss_it_399. mstrAction is the state shared
 * by the load, save and reset paths, so it must be set before LoadStoredValues or the save routine
 * runs. After data changes, the control signals its host by moving named labels that sit seven
 * parents up.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using System.Drawing;
using NorsaVo;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOGenIT399 : UserControl
    {
        #region   Class_Level_Declarations_And_Initializations
        /// <summary>
        /// Set true only in the save routine's catch block and cleared by ResetAllErrProMsgs;
        /// cmdSave_Click reads it to decide whether to reset and reload the screen after a save.
        /// </summary>
        bool mblnErrFlag = false;
        /// <summary>
        /// Holds "", "SchBEdit" or "SchCEdit"; it selects which grid's selected row and which table
        /// LoadStoredValues and VerifyAndSaveCustomerInfo work on, and "" limits both to the
        /// ny_buss_it_399 flags.
        /// </summary>
        string mstrAction = "";
        /// <summary>
        /// This initial instance is replaced in the constructor by the generated button placed
        /// inside gbxNY398; the field keeps that reference.
        /// </summary>
        UltraButton cmdSave = new UltraButton();
        /// <summary>
        /// Replaced in the constructor by a second save button placed directly on the control,
        /// outside gbxNY398, so saving remains reachable while the group is hidden.
        /// </summary>
        UltraButton cmdSave1 = new UltraButton();
        #endregion


        #region "Form Load"

        /// <summary>
        /// The order of steps matters: controls must exist before ApplyTheme recolours them, and
        /// ContextMenuStrip must be assigned before the reload methods run, because they enable and
        /// disable its items by name.
        /// </summary>
        public SYRONOGenIT399()
        {
            // Builds all designer controls; every later line refers to them.
            InitializeComponent();

            // Apply theme
            ApplyTheme();

            // The error report dialogs created in the catch blocks read this global back as the
            // control name.
            BraneNo.gstrControlName = Name;

            // Reset All Error and Proforma Fields
            gbxNY398.Visible = false;

            // panel1 holds chkNyElrevanCmpAttIteInd and its "Yes" label, so that flag can be seen
            // and edited only when the global product form type equals "1041"; it is still saved
            // either way.
            if (BraneNo.gstrProductFormType == "1041")
                panel1.Visible = true;
            else
                panel1.Visible = false;

            // The menu, the edit and delete buttons and the save buttons all come from this one
            // generator object.
            JALVOTIXFedContextMenu olCTFed = new JALVOTIXFedContextMenu();

            // Replacing the control's context menu means the menu items below must exist under
            // exactly these names; the ToolStripItemCollection string indexer returns null for a
            // missing name, and attaching Click would then throw.
            ContextMenuStrip MenuStripControl = olCTFed.GenerateContextMenu();
            ContextMenuStrip = MenuStripControl;

            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXResetScreen_ContextMenu);
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);

            // Buttons are created in code, not in the designer; TabIndex is derived from the
            // grid's, so with dgvNYSchB at 0 the edit button gets 1 and the delete button gets 2.
            var cmdSchBEdit = olCTFed.GenerateEditButton();
            cmdSchBEdit.Click += new System.EventHandler(this.cmdSchBEdit_Click);
            cmdSchBEdit.Name = "cmdSchBEdit";
            cmdSchBEdit.Location = new System.Drawing.Point(456, 187);
            cmdSchBEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchBEdit.TabIndex = dgvNYSchB.TabIndex + 1;
            this.Controls.Add(cmdSchBEdit);

            var cmdSchBDelete = olCTFed.GenerateDeleteButton();
            cmdSchBDelete.Click += new System.EventHandler(this.cmdSchBDelete_Click);
            cmdSchBDelete.Name = "cmdSchBDelete";
            cmdSchBDelete.Location = new System.Drawing.Point(540, 187);
            cmdSchBDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchBDelete.TabIndex = dgvNYSchB.TabIndex + 2;
            this.Controls.Add(cmdSchBDelete);

            // With dgvNYSchC at TabIndex 3, its edit and delete buttons get 4 and 5.
            var cmdSchCEdit = olCTFed.GenerateEditButton();
            cmdSchCEdit.Click += new System.EventHandler(this.cmdSchCEdit_Click);
            cmdSchCEdit.Name = "cmdSchCEdit";
            cmdSchCEdit.Location = new System.Drawing.Point(456, 435);
            cmdSchCEdit.Size = new System.Drawing.Size(55, 19);
            cmdSchCEdit.TabIndex = dgvNYSchC.TabIndex + 1;
            this.Controls.Add(cmdSchCEdit);

            var cmdSchCDelete = olCTFed.GenerateDeleteButton();
            cmdSchCDelete.Click += new System.EventHandler(this.cmdSchCDelete_Click);
            cmdSchCDelete.Name = "cmdSchCDelete";
            cmdSchCDelete.Location = new System.Drawing.Point(540, 435);
            cmdSchCDelete.Size = new System.Drawing.Size(55, 19);
            cmdSchCDelete.TabIndex = dgvNYSchC.TabIndex + 2;
            this.Controls.Add(cmdSchCDelete);

            // A generated save button is reused as the cancel button by overwriting its text.
            var cmdCancel = olCTFed.GenerateSaveButton();
            cmdCancel.Click += new System.EventHandler(this.cmdCancel_Click);
            cmdCancel.Name = "cmdCancel";
            // Places cancel 15 pixels in from the bottom-right corner of the 575 by 145 group box;
            // for a 75 by 23 button that gives (485, 107).
            cmdCancel.Location = new System.Drawing.Point(gbxNY398.Width - cmdCancel.Width - 15, gbxNY398.Height - cmdCancel.Height - 15);
            cmdCancel.Text = "Cancel";
            // chkIt398Part1Ind has TabIndex 1, so cancel gets 2 and the group's save button 3,
            // keeping tab order inside the group.
            cmdCancel.TabIndex = chkIt398Part1Ind.TabIndex + 1;
            gbxNY398.Controls.Add(cmdCancel);

            cmdSave = olCTFed.GenerateSaveButton();
            cmdSave.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave.Name = "cmdSave";
            // Sits 20 pixels left of cancel on the same row, so its position depends on cancel
            // having been placed first.
            cmdSave.Location = new System.Drawing.Point(cmdCancel.Location.X - cmdSave.Width - 20, cmdCancel.Location.Y);
            cmdSave.TabIndex = cmdCancel.TabIndex + 1;
            gbxNY398.Controls.Add(cmdSave);

            // Both save buttons call cmdSave_Click; when no row is being edited mstrAction is "",
            // so only the two ny_buss_it_399 flags are written.
            cmdSave1 = olCTFed.GenerateSaveButton();
            cmdSave1.Click += new System.EventHandler(this.cmdSave_Click);
            cmdSave1.Name = "cmdSave1";
            cmdSave1.Location = new System.Drawing.Point(517, 481);
            // cmdSchCDelete has TabIndex 5, so this button gets 6 and follows the grid buttons.
            cmdSave1.TabIndex = cmdSchCDelete.TabIndex + 1;
            this.Controls.Add(cmdSave1);           

            // Each time the control is disposed, including from the error paths below,
            // XMLFormConnect.StoreMemoryContentToFile is called.
            this.Disposed += new System.EventHandler(this.SYRONO399_Disposed);
            dgvNYSchB.DoubleClick += new System.EventHandler(this.dgvNYSchB_DoubleClick);
            dgvNYSchC.DoubleClick += new System.EventHandler(this.dgvNYSchC_DoubleClick);

            // mstrAction is still "" here, so LoadStoredValues only fills the two flag checkboxes;
            // the grid reloads afterward leave those flags alone because ClearInputScreen does not
            // touch them.
            LoadStoredValues();
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        #endregion

        #region "Screen Buttons, grid and Radio, checkbox Event Functions"

        /// <summary>
        /// Resets and reloads only when the save succeeded; on failure VerifyAndSaveCustomerInfo
        /// has already shown an error report and disposed the control.
        /// </summary>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                // Clearing the action first makes LoadStoredValues read only the flags, so no grid
                // row is looked up after the grids are rebuilt.
                mstrAction = "";
                txtNyDepreDedElrevan.Text = "";
                chkIt398Part1Ind.Checked = false;

                LoadStoredValues();

                // Both grids are rebuilt so the Filed for NY column reflects rows just inserted or
                // deleted.
                ReloadSchBSummary();
                ReloadSchCSummary();

                // Tells the host that stored values changed; see CalculateRefundMeter.
                CalculateRefundMeter();
                gbxNY398.Visible = false;
            }
        }

        /// <summary>
        /// Builds an error table with ErrMessage and ErrType columns and resets the error flag; the
        /// valvaNix dialog is shown only when the flag is set, the table has rows and strCheckName
        /// is "ALL".
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            #region  "Validation of the account open warning"
            DataTable dtbl = new System.Data.DataTable();
            dtbl.Columns.Add("ErrMessage");
            dtbl.Columns.Add("ErrType");

            ResetAllErrProMsgs();
            mblnErrFlag = false;
            #endregion

            // If the dialog returns with mblnContinueWithErrors true, the flag is cleared again so
            // the caller goes on to save.
            if (mblnErrFlag && dtbl.Rows.Count > 0 && strCheckName == "ALL")
            {
                valvaNix olcVC = new valvaNix("NY", "Form IT 399", dtbl);
                olcVC.ShowDialog();
                if (olcVC.mblnContinueWithErrors)
                {
                    ResetAllErrProMsgs();
                }
            }
        }

        /// <summary>
        /// Validates, then writes according to mstrAction: "SchBEdit" works on ny_buss_it399_dep
        /// keyed by the hidden F398Part1 cell, "SchCEdit" on ny_buss_it399_dipos keyed by the
        /// hidden F398Part2 cell, and the flag update on ny_buss_it_399 runs in every case.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!mblnErrFlag)
            {
                // Records the current step so an error report raised from the catch block names
                // it.
                BraneNo.gstrRegionName = "SYRONOUpdate";

                #region "Saving Section"
                try
                {
                    string strsql;
                    
                    #region "Saving Section"
                    // The selected row is guaranteed by the edit handlers, which set this action
                    // only when exactly one row of dgvNYSchB is selected; the reload methods clear
                    // the action and the selection together.
                    if (mstrAction == "SchBEdit")
                    {
                        // Reads the source property row whose fields are copied when a new
                        // ny_buss_it399_dep row is created.
                        DataTable dtblForm = XMLFormConnect.XMLQuery("select form4562_propertyID,prop_discrip,date_in_service,cost_or_oth_basis," +
                            "convention_use,method_use,depre_ded_elrevan,classification,f4562_date_sold_mon,f4562_date_sold_day,f4562_date_sold_year from form4562_property where form4562_propertyID='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                        // Looks for an existing schedule row for the same property to choose
                        // between update and insert.
                        DataTable dtblfinal = XMLFormConnect.XMLQuery("select ny_buss_it399_depID,fr4562_prop_id from ny_buss_it399_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");

                        // A ticked checkbox stores the property on the schedule, while an unticked
                        // one removes any stored row for it.
                        if (chkIt398Part1Ind.Checked)
                        {
                            if (dtblfinal.Rows.Count > 0)
                            {
                                // Re-checks the key with both sides trimmed before updating, so a
                                // row whose stored id differs only by spaces is left unchanged.
                                if (dtblfinal.Rows[0]["fr4562_prop_id"].ToString().Trim() == dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim())
                                {
                                    // On the update path only the NY amount changes, written from
                                    // the raw text box value without FormatAmount rounding.
                                    XMLFormConnect.XMLQuery("update ny_buss_it399_dep set ny_depre_ded_elrevan=" + txtNyDepreDedElrevan.Text +
                                        " where ny_buss_it399_depID='" + dtblfinal.Rows[0]["ny_buss_it399_depID"].ToString() + "' & fr4562_prop_id='" + dtblfinal.Rows[0]["fr4562_prop_id"].ToString() + "'");
                                }
                            }
                            else
                            {
                                // Add the record
                                DataTable dtbladd = XMLFormConnect.XMLQuery("insert into ny_buss_it399_dep");
                                // The insert call is expected to return the new row so its
                                // ny_buss_it399_depID can key the update that fills in the fields;
                                // if nothing comes back, no fields are written.
                                if (dtbladd.Rows.Count > 0)
                                {
                                    string strYear = null;
                                    string strMon = null;
                                    string strDay = null;
                                    string strDateSold = null;

                                    strsql = "update ny_buss_it399_dep set " +
                                                "prop_discrip=" + dtblForm.Rows[0]["prop_discrip"].ToString();
                                    // Reads date_in_service as text in a year-month-day layout
                                    // with one separator: "2019-07-15" becomes year "2019", month
                                    // "07", day "15" and is stored as "20190715"; an empty date
                                    // leaves strDateSold null, which concatenates as nothing.
                                    if (dtblForm.Rows[0]["date_in_service"].ToString() != "")
                                    {
                                        string strUSdate1 = dtblForm.Rows[0]["date_in_service"].ToString();
                                        strYear = strUSdate1.Substring(0, 4);
                                        strMon = strUSdate1.Substring(5, 2);
                                        strDay = strUSdate1.Substring(8, 2);
                                        strDateSold = strYear + strMon + strDay;
                                    }

                                    // Copies the property fields into the new row; convention_use
                                    // is filled from the classification column, and the NY amount
                                    // passes through FormatAmount, so "1234.56" is stored as 1235.
                                    XMLFormConnect.XMLQuery("update ny_buss_it399_dep set " +
                                            "prop_discrip=" + dtblForm.Rows[0]["prop_discrip"].ToString() +
                                            ",date_in_service=" + strDateSold +
                                            ",cost_or_oth_basis=" + dtblForm.Rows[0]["cost_or_oth_basis"].ToString() +
                                            ",convention_use=" + dtblForm.Rows[0]["classification"].ToString() +
                                            ",method_use=" + dtblForm.Rows[0]["method_use"].ToString() +
                                            ",depre_ded_elrevan=" + dtblForm.Rows[0]["depre_ded_elrevan"].ToString() +
                                            ",ny_depre_ded_elrevan=" + FormatAmount(txtNyDepreDedElrevan.Text) +
                                            ",fr4562_prop_id=" + dtblForm.Rows[0]["form4562_propertyID"].ToString() +
                                            " where ny_buss_it399_depID=" + dtbladd.Rows[0]["ny_buss_it399_depID"].ToString());
                                }
                            }
                        }
                        else
                        {
                            // dtblForm is reused here to test whether a schedule row exists before
                            // deleting it.
                            dtblForm = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it399_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                            if (dtblForm.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_buss_it399_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                            }
                        }
                        
                    }

                    // Schedule C uses the sold-property grid and ny_buss_it399_dipos, but the same
                    // amount box and chkIt398Part1Ind as schedule B.
                    if (mstrAction == "SchCEdit")
                    {
                        string strSold, strMon, strDay;
                        string strUSdate = null;

                        // The prop_sold_ind=1 condition limits the source row to properties marked
                        // sold, matching the rows shown in dgvNYSchC.
                        DataTable dtblForm = XMLFormConnect.XMLQuery("select form4562_propertyID,prop_discrip,date_in_service,cost_or_oth_basis," +
                            "convention_use,method_use,depre_ded_elrevan,f4562_date_sold_mon,f4562_date_sold_day,f4562_date_sold_year,oth_method_use from form4562_property where prop_sold_ind=1 & form4562_propertyID='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                        // Sale-date fields from the 4797 detail table are used only when the 4562
                        // row has no sale year.
                        DataTable dtblForm4797 = XMLFormConnect.XMLQuery("select f4797_date_sold_mon,f4797_date_sold_day,f4797_date_sold_year from form_4797_property_det where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                        DataTable dtblfinal = XMLFormConnect.XMLQuery("select ny_buss_it399_diposID,fr4562_prop_id from ny_buss_it399_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");

                        // The same ticked-or-not rule as schedule B decides between writing and
                        // deleting.
                        if (chkIt398Part1Ind.Checked == true)
                        {
                            if (dtblfinal.Rows.Count > 0)
                            {
                                if (dtblfinal.Rows[0]["fr4562_prop_id"].ToString().Trim() == dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim())
                                {
                                    strsql = "update ny_buss_it399_dipos set ";
                                    strsql = strsql + "prop_discrip=" + dtblForm.Rows[0]["prop_discrip"].ToString();

                                    // Builds the disposal date as month, day, year: "07", "15",
                                    // "2020" gives "07152020". The 4797 row is read only when the
                                    // 4562 year is empty, and if that table returned no row,
                                    // Rows[0] throws and the catch block reports it.
                                    if (dtblForm.Rows[0]["f4562_date_sold_year"].ToString() != "")
                                    {
                                        strMon = dtblForm.Rows[0]["f4562_date_sold_mon"].ToString();
                                        strDay = dtblForm.Rows[0]["f4562_date_sold_day"].ToString();
                                        strSold = dtblForm.Rows[0]["f4562_date_sold_year"].ToString();
                                        strUSdate = strMon + strDay + strSold;
                                    }
                                    else if (dtblForm4797.Rows[0]["f4797_date_sold_year"].ToString() != "")
                                    {
                                        strMon = dtblForm4797.Rows[0]["f4797_date_sold_mon"].ToString();
                                        strDay = dtblForm4797.Rows[0]["f4797_date_sold_day"].ToString();
                                        strSold = dtblForm4797.Rows[0]["f4797_date_sold_year"].ToString();
                                        strUSdate = strMon + strDay + strSold;
                                    }

                                    // If neither source has a sale year, strUSdate stays null and
                                    // nothing follows the equals sign.
                                    strsql = strsql + ",date_of_dipos=" + strUSdate;

                                    // The stored method is replaced by the free-text
                                    // oth_method_use value when the method is "OTHER".
                                    if (dtblForm.Rows[0]["method_use"].ToString() == "OTHER")
                                    {
                                        strsql = strsql + ",method_use=" + dtblForm.Rows[0]["oth_method_use"].ToString();
                                    }
                                    else
                                    {
                                        strsql = strsql + ",method_use=" + dtblForm.Rows[0]["method_use"].ToString();
                                    }

                                    // The federal total is copied from the property's
                                    // depre_ded_elrevan column.
                                    strsql = strsql + ",tot_depre_ded=" + dtblForm.Rows[0]["depre_ded_elrevan"].ToString();
                                    // FormatAmount rounds to a whole number: "980.5" gives 980 and
                                    // "981.5" gives 982, under round-half-to-even.
                                    strsql = strsql + ",tot_ny_depre_ded=" + FormatAmount(txtNyDepreDedElrevan.Text);
                                    strsql = strsql + ",fr4562_prop_id=" + dtblForm.Rows[0]["form4562_propertyID"].ToString();
                                    strsql = strsql + ",tot_ny_depre_ded = " + txtNyDepreDedElrevan.Text;
                                    // The update is keyed by both the schedule row id and the
                                    // property id read from the existing row.
                                    strsql = strsql + " where ny_buss_it399_diposID='" + dtblfinal.Rows[0]["ny_buss_it399_diposID"].ToString() + "' & fr4562_prop_id='" + dtblfinal.Rows[0]["fr4562_prop_id"].ToString() + "'";

                                    XMLFormConnect.XMLQuery(strsql);
                                }
                            }
                            else
                            {
                                // The insert path repeats the field-building steps of the update
                                // path, but keys the update by the id of the row the insert call
                                // returned.
                                DataTable dtbladd = XMLFormConnect.XMLQuery("insert into ny_buss_it399_dipos");
                                if (dtbladd.Rows.Count > 0)
                                {
                                    // Add the record
                                    strsql = "update ny_buss_it399_dipos set ";
                                    strsql = strsql + "prop_discrip=" + dtblForm.Rows[0]["prop_discrip"].ToString();

                                    if (dtblForm.Rows[0]["f4562_date_sold_year"].ToString() != "")
                                    {
                                        strMon = dtblForm.Rows[0]["f4562_date_sold_mon"].ToString();
                                        strDay = dtblForm.Rows[0]["f4562_date_sold_day"].ToString();
                                        strSold = dtblForm.Rows[0]["f4562_date_sold_year"].ToString();
                                        strUSdate = strMon + strDay + strSold;
                                    }
                                    else if (dtblForm4797.Rows[0]["f4797_date_sold_year"].ToString() != "")
                                    {
                                        strMon = dtblForm4797.Rows[0]["f4797_date_sold_mon"].ToString();
                                        strDay = dtblForm4797.Rows[0]["f4797_date_sold_day"].ToString();
                                        strSold = dtblForm4797.Rows[0]["f4797_date_sold_year"].ToString();
                                        strUSdate = strMon + strDay + strSold;
                                    }

                                    strsql = strsql + ",date_of_dipos=" + strUSdate;

                                    if (dtblForm.Rows[0]["method_use"].ToString() == "OTHER")
                                    {
                                        strsql = strsql + ",method_use=" + dtblForm.Rows[0]["oth_method_use"].ToString();
                                    }
                                    else
                                    {
                                        strsql = strsql + ",method_use=" + dtblForm.Rows[0]["method_use"].ToString();
                                    }

                                    strsql = strsql + ",tot_depre_ded=" + dtblForm.Rows[0]["depre_ded_elrevan"].ToString();
                                    strsql = strsql + ",tot_ny_depre_ded=" + FormatAmount(txtNyDepreDedElrevan.Text);
                                    strsql = strsql + ",fr4562_prop_id=" + dtblForm.Rows[0]["form4562_propertyID"].ToString();
                                    strsql = strsql + " where ny_buss_it399_diposID=" + dtbladd.Rows[0]["ny_buss_it399_diposID"].ToString();

                                    XMLFormConnect.XMLQuery(strsql);
                                }
                            }
                        }
                        else
                        {
                            // With the checkbox cleared, any stored disposal row for the property
                            // is deleted; dtblForm is reused for the existence check.
                            dtblForm = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it399_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                            if (dtblForm.Rows.Count > 0)
                            {
                                XMLFormConnect.XMLQuery("delete from ny_buss_it399_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                            }
                        }
                    }

                    // Always runs, whatever the action, so both save buttons persist the two flags
                    // even when no row is being edited.
                    strsql = "update ny_buss_it_399 set ";
                    // Convert.ToInt16 turns true into 1 and false into 0, so the stored value is
                    // '1' or '0'; LoadStoredValues compares against "1".
                    strsql = strsql + "ny_elrevan_cmp_att_ite_ind='"  + Convert.ToInt16(chkNyElrevanCmpAttIteInd.Checked) + "'";
                    strsql = strsql + ",ny_inv_crdt_212_ind='"    + Convert.ToInt16(chkNyInvCrdt212Ind.Checked) + "'";
                    XMLFormConnect.XMLQuery(strsql);

                    #endregion
                }
                catch (Exception ex)
                {
                    // Any exception in the save path is shown in the draveLia report with the step
                    // name, the file name and the message.
                    draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName,
                        XMLConnect.gstrFileName, ex.Message.ToString());
                    frmErrReport.ShowDialog();
                    // Setting the flag stops cmdSave_Click from resetting and reloading a control
                    // that is disposed on the next line.
                    mblnErrFlag = true;

                    // dispose current user control
                    Dispose();
                }
                #endregion
            }
        }
       
        /// <summary>
        /// Rebuilds dgvNYSchC: each sold ACRS property becomes one row of description, federal
        /// depreciation, a Yes/No filed marker and the hidden property id, in the order of the
        /// grid's four columns.
        /// </summary>
        private void ReloadSchCSummary()
        {            
            mstrAction = "";
            gbxNY398.Visible = false;
            // No row is being edited after a reload, so reset is disabled while whole-screen
            // delete stays available.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            // Clears the amount box and the edit checkbox but not the two flag checkboxes.
            ClearInputScreen();

            dgvNYSchC.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOReload399C";
            try
            {
                // prop_sold_ind=1 restricts this grid to sold properties, whereas schedule B lists
                // every ACRS property.
                DataTable dtblForm = XMLFormConnect.XMLQuery("select form4562_propertyID,date_in_service,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from " +
                                                             "form4562_property where prop_sold_ind=1 & property_type='ACRS'");
                for (int iRow = 0; iRow < dtblForm.Rows.Count; iRow++)
                {
                    //check if record entered
                    string strRecordFilled = "No";

                    // The stored ids are re-read for each property row; the marker becomes "Yes"
                    // as soon as one id matches.
                    DataTable dtblfinalInput = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it399_dipos");
                    for (int iRow1 = 0; iRow1 < dtblfinalInput.Rows.Count; iRow1++)
                    {
                        // This comparison is exact and untrimmed, while the save and delete paths
                        // trim the grid's id before using it.
                        if (dtblfinalInput.Rows[iRow1]["fr4562_prop_id"].ToString() == dtblForm.Rows[iRow]["form4562_propertyID"].ToString())
                        {
                            strRecordFilled = "Yes";
                            break;
                        }
                        else
                        {
                            strRecordFilled = "No";
                        }
                    }

                    // Passing values in this order fills dataGridViewTextBoxColumn1, 2, 3 and the
                    // hidden F398Part2, which the save and delete paths read back by name.
                    dgvNYSchC.Rows.Add(
                        dtblForm.Rows[iRow]["prop_discrip"].ToString(), 
                        dtblForm.Rows[iRow]["depre_ded_elrevan"].ToString(),
                        strRecordFilled,
                        dtblForm.Rows[iRow]["form4562_propertyID"].ToString());
                }

                // With no row selected, the edit and delete buttons require the user to choose one
                // first.
                dgvNYSchC.ClearSelection();
            }
            catch (Exception ex)
            {
                // A failed reload shows the error report and disposes the control.
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();

                // dispose current user control
                Dispose();
            }
        }

        /// <summary>
        /// Rebuilds dgvNYSchB from all ACRS properties, sold or not, with the Yes/No marker taken
        /// from ny_buss_it399_dep.
        /// </summary>
        private void ReloadSchBSummary()
        {
            mstrAction = "";
            gbxNY398.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            dgvNYSchB.Rows.Clear();

            BraneNo.gstrRegionName = "SYRONOReload399C";
            try
            {
                // Unlike the schedule C query, this reads cost_or_oth_basis and applies no sold
                // filter.
                DataTable dtblForm = XMLFormConnect.XMLQuery("select form4562_propertyID,cost_or_oth_basis,prop_discrip,depre_ded_elrevan from form4562_property where property_type='ACRS'");
                for (int iRow = 0; iRow < dtblForm.Rows.Count; iRow++)
                {
                    //check if record entered
                    string strRecordFilled = "No";

                    DataTable dtblfinalInput = XMLFormConnect.XMLQuery("select fr4562_prop_id from ny_buss_it399_dep");
                    for (int iRow1 = 0; iRow1 < dtblfinalInput.Rows.Count; iRow1++)
                    {
                        if (dtblfinalInput.Rows[iRow1]["fr4562_prop_id"].ToString() == dtblForm.Rows[iRow]["form4562_propertyID"].ToString())
                        {
                            strRecordFilled = "Yes";
                            break;
                        }
                        else
                        {
                            strRecordFilled = "No";
                        }
                    }

                    // The basis lands in the column named SellerAddress, headed "Depreciable
                    // Basis", and the depreciation in the column named PurchasePrice, headed
                    // "Federal Depreciation"; the id goes into the hidden F398Part1.
                    dgvNYSchB.Rows.Add(
                        dtblForm.Rows[iRow]["prop_discrip"].ToString(),
                        dtblForm.Rows[iRow]["cost_or_oth_basis"].ToString(),
                        dtblForm.Rows[iRow]["depre_ded_elrevan"].ToString(), 
                        strRecordFilled,
                        dtblForm.Rows[iRow]["form4562_propertyID"].ToString());
                }
                dgvNYSchB.ClearSelection();
            }
            catch (Exception ex)
            {
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();

                // dispose current user control
                Dispose();
            }
        }

        /// <summary>
        /// Edit is allowed only with exactly one selected row; since MultiSelect is off, this
        /// simply means a row is selected.
        /// </summary>
        private void cmdSchBEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // The action must be set before LoadStoredValues, which uses it to choose the grid
                // and table to read.
                mstrAction = "SchBEdit";
                gbxNY398.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Does the same as the schedule B edit button so a double-click on a row opens it for
        /// editing.
        /// </summary>
        private void dgvNYSchB_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                mstrAction = "SchBEdit";
                gbxNY398.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Discards unsaved input: both reloads clear the action, hide the group and reset the
        /// inputs without writing anything.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSchBSummary();
            ReloadSchCSummary();
        }

        /// <summary>
        /// Deletes the stored schedule row for the selected property after confirmation, then
        /// rebuilds only dgvNYSchB.
        /// </summary>
        private void cmdSchBDelete_Click(object sender, EventArgs e)
        {
            gbxNY398.Visible = false;
            if (dgvNYSchB.SelectedRows.Count == 1)
            {
                // The dialog's answer is read from the global BraneNo.gblnWarningConfirmInd after
                // ShowDialog returns, not from the dialog object.
                talsaNorNew frmOLTconfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLTconfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Removes only ny_buss_it399_dep rows; the source property itself stays and is
                    // listed again with "No".
                    XMLFormConnect.XMLQuery("delete from ny_buss_it399_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");
                    ReloadSchBSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmOLTconfirm = new talsaNorNew("Warning", "Please select any one of the record from from the table", 1);
                frmOLTconfirm.ShowDialog();
            }
        }

        /// <summary>
        /// Does the same as the schedule B edit button for dgvNYSchC, so the save and load paths
        /// use F398Part2 and the disposal table.
        /// </summary>
        private void cmdSchCEdit_Click(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                mstrAction = "SchCEdit";
                gbxNY398.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Double-click opens the selected sold-property row for editing, the same way as
        /// cmdSchCEdit_Click.
        /// </summary>
        private void dgvNYSchC_DoubleClick(object sender, EventArgs e)
        {
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                mstrAction = "SchCEdit";
                gbxNY398.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Deletes the stored disposal row for the selected property after confirmation and
        /// rebuilds only dgvNYSchC.
        /// </summary>
        private void cmdSchCDelete_Click(object sender, EventArgs e)
        {
            gbxNY398.Visible = false;
            if (dgvNYSchC.SelectedRows.Count == 1)
            {
                talsaNorNew frmOLTconfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                frmOLTconfirm.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    
                    XMLFormConnect.XMLQuery("delete from ny_buss_it399_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");
                    ReloadSchCSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew frmOLTconfirm = new talsaNorNew("Warning", "Please select any one of the record from the table", 1);
                frmOLTconfirm.ShowDialog();
            }
        }

        /// <summary>
        /// Highlights a masked edit box while it has focus and updates the help topic from the
        /// active control's tag.
        /// </summary>
        private void AfterMaskedTextBoxEnter(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txtTextEdit = (UltraMaskedEdit)sender;
            txtTextEdit.BorderStyle = UIElementBorderStyle.InsetSoft;
            txtTextEdit.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;

            showHelpOnIndex();

        }

        /// <summary>
        /// Restores the normal look when a masked edit box loses focus and normalises numeric
        /// entries.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, System.EventArgs e)
        {

            UltraMaskedEdit txtTextEdit = (UltraMaskedEdit)sender;
            txtTextEdit.Appearance.BackColor = System.Drawing.Color.White;
            txtTextEdit.BorderStyle = UIElementBorderStyle.Raised;

            #region "Check for empty"
            if (txtTextEdit.InputMask.IndexOf("double") != -1)
            {
                if (txtTextEdit.Text.Trim() == "")
                {
                    txtTextEdit.Text = txtTextEdit.NullText.Trim();
                }
                else
                {
                    if (txtTextEdit.Text.Trim() != "")
                    {
                        if (Convert.ToDouble(txtTextEdit.Text) == 0)
                        {
                            txtTextEdit.Text = txtTextEdit.NullText.Trim();
                        }
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Turns the Up and Down arrows into Shift+Tab and Tab inside masked edit and text editor
        /// boxes, so arrows move between fields instead of acting inside the editor.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            bool blnFlag = false;

            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit") || this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor"))
            {
                blnFlag = true;
            }
            else
            {
                // Also covers the case where focus is on a child control hosted inside a text
                // editor, by checking the parent's type name.
                if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
                {
                    blnFlag = true;
                }
            }
            if (blnFlag)
            {
                if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
                {
                    e.Handled = true; // Handles the event so the control will not do anything

                    if (e.KeyCode == Keys.Down)
                    {
                        SendKeys.Send("{Tab}");
                    }
                    else if (e.KeyCode == Keys.Up)
                    {
                        // "+{Tab}" is the SendKeys form of Shift+Tab, which moves focus backward.
                        SendKeys.Send("+{Tab}");
                    }
                }
            }
        }

        /// <summary>
        /// Called from the Disposed event, including after the error paths dispose the control.
        /// </summary>
        private void SYRONO399_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        /// <summary>
        /// Returns a one-row table with the display text, key, file name and PubInsInd value that
        /// describe the related PDF.
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtblPDF = new DataTable();
            dtblPDF.Columns.Add("DisplayText");
            dtblPDF.Columns.Add("PdfKey");
            dtblPDF.Columns.Add("TargetLink");
            dtblPDF.Columns.Add("PubInsInd");
            dtblPDF.Rows.Add("NY IT 399", "NY399", "ny_it399.pdf", "0");

            return dtblPDF;
        }


        /// <summary>
        /// Returns the help file names for this screen, one per row; two of them equal the Tag
        /// values of the two grids.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtblHelpInfo = new DataTable();
            dtblHelpInfo.Columns.Add("FileName");
            dtblHelpInfo.Rows.Add("3801521");
            dtblHelpInfo.Rows.Add("3801522");
            dtblHelpInfo.Rows.Add("3801523");
            dtblHelpInfo.Rows.Add("3801524");
            return dtblHelpInfo;
        }

        #endregion

        #region "Local Methods"

       
        /// <summary>
        /// Takes a help key from the active control's Tag, or from its parent's Tag when the
        /// control's Name is empty, and hands it on as "SHOWHELP#" plus the key; an empty key, such
        /// as the amount box's Tag of "", does nothing.
        /// </summary>
        private void showHelpOnIndex()
        {
            string solmeren = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    solmeren = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        solmeren = Convert.ToString((this.ActiveControl.Parent.Tag)).Trim();
                    }
                }
                if (solmeren != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + solmeren;
                    // Moving this label is how the host is told; it only works when the control
                    // sits exactly seven parents below a container holding a control named
                    // lblIntializeEvent.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new System.Drawing.Point(296, 23);
                }
            }
        }

        /// <summary>
        /// Converts box text to a rounded whole number: empty, null or "NaN" gives 0, and anything
        /// else is parsed and rounded with Math.Round's default half-to-even rule, so "2.5" gives 2
        /// and "3.5" gives 4; text that does not parse throws.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            double dblAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);
                dblAmount = Math.Round(dblAmount);
            }
            return dblAmount;
        }

        /// <summary>
        /// Rounds half away from zero, so 2.5 gives 3, unlike FormatAmount, which gives 2; a NaN
        /// input becomes 0.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Same empty, null and "NaN" handling as FormatAmount, but parses as Int32, so text with a
        /// decimal point such as "12.5" throws.
        /// </summary>
        private int FormatInt(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            int intAmount = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                intAmount = Convert.ToInt32(strAmountVal);
            }
            return intAmount;
        }

        private void CalculateRefundMeter()
        {
            // Signals the host by moving the control named lblRefundMeterEvent seven parents up;
            // this depends on the same nesting depth as showHelpOnIndex.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(402, 23);
        }

        /// <summary>
        /// Clears the inputs, then fills the amount box from the stored row for the selected
        /// property when an edit action is set, and always reloads the two flag checkboxes.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();

            DataTable dtblForm; 

            // These two lookups run outside the try block, so their failures reach the caller; the
            // constructor avoids them because the action is still "" there.
            if (mstrAction == "SchBEdit")
            {
                dtblForm = XMLFormConnect.XMLQuery("select ny_depre_ded_elrevan" +
                    " from ny_buss_it399_dep where fr4562_prop_id='" + dgvNYSchB.SelectedRows[0].Cells["F398Part1"].Value.ToString().Trim() + "'");

                if (dtblForm.Rows.Count > 0)
                {
                    txtNyDepreDedElrevan.Text = dtblForm.Rows[0]["ny_depre_ded_elrevan"].ToString();

                    // The edit checkbox is ticked only when the rounded amount is positive, so a
                    // stored "0.4" rounds to 0, shows in the box and leaves the box unticked.
                    if (FormatAmount(txtNyDepreDedElrevan.Text) > 0)
                        chkIt398Part1Ind.Checked = true;
                }
            }

            // Schedule C reads tot_ny_depre_ded from the disposal table, the column the save path
            // writes.
            if (mstrAction == "SchCEdit")
            {
                dtblForm = XMLFormConnect.XMLQuery("select tot_ny_depre_ded" +
                    " from ny_buss_it399_dipos where fr4562_prop_id='" + dgvNYSchC.SelectedRows[0].Cells["F398Part2"].Value.ToString().Trim() + "'");

                if (dtblForm.Rows.Count > 0)
                {
                    txtNyDepreDedElrevan.Text = dtblForm.Rows[0]["tot_ny_depre_ded"].ToString();

                    if (FormatAmount(txtNyDepreDedElrevan.Text) > 0)
                        chkIt398Part1Ind.Checked = true;
                }
            }

            try
            {
                dtblForm = XMLFormConnect.XMLQuery("select ny_elrevan_cmp_att_ite_ind,ny_inv_crdt_212_ind from ny_buss_it_399");
                if (dtblForm.Rows.Count > 0)
                {
                    // Only a stored "1" ticks a flag; "0", an empty value or anything else leaves
                    // it unticked.
                    chkNyElrevanCmpAttIteInd.Checked  = (dtblForm.Rows[0]["ny_elrevan_cmp_att_ite_ind"].ToString().Trim() == "1" ? true : false);
                    chkNyInvCrdt212Ind.Checked    = (dtblForm.Rows[0]["ny_inv_crdt_212_ind"].ToString().Trim() == "1" ? true : false);
                }
            }
            catch (Exception ex)
            {
                draveLia frmErrReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                frmErrReport.ShowDialog();

                // dispose current user control
                Dispose();
            }
        }

        /// <summary>
        /// Resets only the edit inputs; the amount box gets the untrimmed NullText " 0", and the
        /// flag checkboxes keep their values.
        /// </summary>
        private void ClearInputScreen()
        {
            chkIt398Part1Ind.Checked = false;
            txtNyDepreDedElrevan.Text = txtNyDepreDedElrevan.NullText;

            ResetAllErrProMsgs();
        }
        /// <summary>
        /// The only error state on this screen is the flag, so resetting messages amounts to
        /// clearing it.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
        }

        #endregion

        #region "ContextMenu Procedures"

        /// <summary>
        /// Opens help for the focused control: the Tag, or the parent's Tag when the control has no
        /// name or no Tag, is split on '#' into one file name per row, so "A#B" yields two rows
        /// passed to frmHelpShow.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string solmeren = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {

                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    solmeren = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        solmeren = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }

                if (solmeren != "")
                {
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    if (solmeren.IndexOf('#') != -1)
                    {
                        string[] strVal = solmeren.Split('#');
                        for (int iVal = 0; iVal < strVal.Length; iVal++)
                        {
                            dtbl.Rows.Add(strVal[iVal]);
                        }
                    }
                    else
                    {
                        dtbl.Rows.Add(solmeren);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("NY", dtbl);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Only meaningful while a row is being edited; reloads the stored values and so discards
        /// anything typed since.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            if ((mstrAction == "SchBEdit") || (mstrAction == "SchCEdit"))
            {
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        /// <summary>
        /// After confirmation, deletes every row in both schedule tables but leaves the
        /// ny_buss_it_399 flags; only stored values are reloaded here, so the grids keep their
        /// current rows until the next reload.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew frmOLTconfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete New York State information?", 2);
            frmOLTconfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                XMLFormConnect.XMLQuery("delete from ny_buss_it399_dep");
                XMLFormConnect.XMLQuery("delete from ny_buss_it399_dipos");

                CalculateRefundMeter();

                LoadStoredValues();
            }
        }

        /// <summary>
        /// For a focused masked edit box with exactly one right-hand button, invokes the default
        /// action of the accessibility child at path 0 then 3 of that box.
        /// </summary>
        private void JALVOTIXDoOveride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m_maskInput = (UltraMaskedEdit)this.ActiveControl;
                if (m_maskInput.ButtonsRight.Count == 1)
                {
                    m_maskInput.AccessibilityObject.GetChild(0).GetChild(3).DoDefaultAction();
                }
            }
        }

        /// <summary>
        /// Removes the stored override for the focused masked edit box, identified through its
        /// single right-hand button's Tag.
        /// </summary>
        private void JALVOTIXUndoOverride_ContextMenu(object sender, EventArgs e)
        {
            if (this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                UltraMaskedEdit m_maskInput = (UltraMaskedEdit)this.ActiveControl;
                if (m_maskInput.ButtonsRight.Count == 1)
                {
                    String strTableName = "";
                    String strFieldName = "";
                    String strParId = "";

                    if (m_maskInput.ButtonsRight[0].Tag != null)
                    {
                        string strControlTag = m_maskInput.ButtonsRight[0].Tag.ToString();
                        DataTable dtbl = new DataTable("RecForDel");
                        dtbl.Columns.Add("StOverrideID");

                        // The Tag is expected to hold at least five '#'-separated parts, with
                        // table name, field name and parent id at positions 2, 3 and 4; fewer
                        // parts make the indexing throw, and a Tag without '#' leaves the delete
                        // list empty.
                        if (strControlTag.IndexOf('#') != -1)
                        {
                            string[] strVal = strControlTag.Split('#');
                            string strUltraMaskId = strVal[0];
                            string strTableUniqueVal = strVal[1];
                            strTableName = strVal[2];
                            strFieldName = strVal[3];
                            strParId = strVal[4];

                            DataTable dtblOverRide = XMLFormConnect.XMLQuery("select ny_overrideID from ny_override where table_name='" + strTableName + "' & field_name='" + strFieldName + "' & parent_id='" + strParId + "'");
                            if (dtblOverRide.Rows.Count > 0)
                            {
                                dtbl.Rows.Add(dtblOverRide.Rows[0]["ny_overrideID"].ToString());
                            }
                        }

                        // The confirmation is asked only when a matching override row was found;
                        // the loop deletes each collected id, which here is at most one.
                        if (dtbl.Rows.Count > 0)
                        {
                            talsaNorNew frmOLTconfirm = new talsaNorNew("Delete Confirmation", "Are you sure you want to cancel the override entry for this line.?", 2);
                            frmOLTconfirm.ShowDialog();
                            if (BraneNo.gblnWarningConfirmInd)
                            {
                                for (int iRow = 0; iRow < dtbl.Rows.Count; iRow++)
                                {
                                    XMLFormConnect.XMLQuery("delete from ny_override where ny_overrideID='" + dtbl.Rows[iRow]["StOverrideID"].ToString() + "'");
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
        /// Saving from the context menu goes through the same path as the buttons.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }

        #endregion

        #region "Apply theme colours"
        /// <summary>
        /// Under any theme other than "DEFAULT", reassigns each designer colour from the PribeNia
        /// property whose name carries the same ARGB components; under "DEFAULT" the designer
        /// colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label1.BackColor                        = PribeNia.FromArgb_223_216_224;
                label1.ForeColor                        = PribeNia.FromArgb_88_18_80;

                label4.BackColor                        = PribeNia.FromArgb_245_244_247;

                txtNyDepreDedElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtNyDepreDedElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;

                label3.BackColor                        = PribeNia.FromArgb_223_216_224;
                label3.ForeColor                        = PribeNia.FromArgb_88_18_80;

                label9.BackColor                        = PribeNia.FromArgb_245_244_247;
                
                dgvNYSchB.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchB.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                label2.BackColor                        = PribeNia.FromArgb_223_216_224;
                label2.ForeColor                        = PribeNia.FromArgb_88_18_80;

                dgvNYSchC.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                dgvNYSchC.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                lblMainHead.BackColor                   = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor                   = PribeNia.FromArgb_88_18_80;

                label5.BackColor                        = PribeNia.FromArgb_245_244_247;

                label6.BackColor                        = PribeNia.FromArgb_245_244_247;

                // The control's own background follows the theme along with its labels.
                BackColor                               = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion
    }
}
