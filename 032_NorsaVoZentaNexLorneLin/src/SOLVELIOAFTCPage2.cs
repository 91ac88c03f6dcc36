/*
 * Shows three lists for one schedule screen: pass-through entity credits (Part E), owner
 * allocations (Part F) and unused credits by year (Part A). Each list is read from its own table
 * through XMLFormConnect.XMLQuery into a read-only grid with a running total. The constructor
 * builds the designer layout, applies the theme, adds a context menu and an Add/Edit/Delete button
 * trio per grid, then calls LoadStoredValues. LoadStoredValues reads a flag from wv_it140 before
 * reloading all three grids. Add and edit open modal dialogs, while deletes run SQL directly after
 * a confirmation dialog. After a change, shared BraneNo flags decide whether the refund meter
 * label in an ancestor control is moved, and on disposal the in-memory data is written back to
 * file.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.ZentaNex.WV
{
    /// <summary>
    /// User control for the schedule page. Its grids, buttons and totals are rebuilt from the query
    /// layer on every reload rather than kept in sync row by row.
    /// </summary>
    public class SOLVELIOAFTCPage2 : UserControl
    {
        /// <summary>
        /// Set to true only when the wv_it140 update in the delete-screen handler throws.
        /// </summary>
        bool mblnIsExceptionThrown = false;
        /// <summary>
        /// Shared query text, overwritten by each method before use. Callers must not expect it to
        /// hold an earlier query.
        /// </summary>
        string strSqlQuery = "";
        /// <summary>
        /// Last result of LoadStoredValues' wv_it140 query. It is replaced on each load.
        /// </summary>
        DataTable dtResData = new DataTable();
        /// <summary>
        /// Value of wv_it140nrs_ind from the first wv_it140 row. When it equals 1, each reload
        /// disables its Add button; any other value enables it.
        /// </summary>
        int intWvNrsInd = 0;

        /// <summary>
        /// Order matters here: InitializeComponent must create the grids first, because the button
        /// layout below reads their location, size and TabIndex. The buttons must then exist before
        /// LoadStoredValues, because the reloads look them up by name.
        /// </summary>
        public SOLVELIOAFTCPage2()
        {
            InitializeComponent();
            ApplyTheme();
            //Context Menu Strip Items and event Handling Starts
            BraneNo.gstrControlName = this.Name;
            // The generator object also supplies the nine Add/Edit/Delete buttons below, so one
            // instance serves both purposes.
            JALVOTIXFedContextMenu objContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip strpMenu = objContMenu.GenerateContextMenu();
            this.ContextMenuStrip = strpMenu;
            // The menu items are looked up by key, so the generated strip must contain items with
            // exactly these three names.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            //Context Menu Strip Items and event Handling Ends
            //Buttons in Group Starts
            //Buttons for the Group dgvWVSchAftcValtavo
            Infragistics.Win.Misc.UltraButton cmdWVSchAftcValtavoAdd = new Infragistics.Win.Misc.UltraButton();
            // The generated button replaces the one created on the line above. Setting Name
            // afterwards is required, because ReloadWVAFTCValtavo finds this button through
            // gbxInputs.Controls["cmdWVSchAftcValtavoAdd"] to enable or disable it.
            cmdWVSchAftcValtavoAdd = objContMenu.GenerateAddButton();
            cmdWVSchAftcValtavoAdd.Click += new EventHandler(cmdWVSchAftcValtavoAdd_Click);
            cmdWVSchAftcValtavoAdd.Name = "cmdWVSchAftcValtavoAdd";
            // Tab order follows the grid: the designer gives the Valtavo grid 29, so its buttons
            // get 30, 31 and 32. The Owner grid (33) and Cdt grid (37) follow the same pattern
            // without overlap.
            cmdWVSchAftcValtavoAdd.TabIndex = dgvWVSchAftcValtavo.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdWVSchAftcValtavoAdd);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcValtavoEdit = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcValtavoEdit = objContMenu.GenerateEditButton();
            cmdWVSchAftcValtavoEdit.Click += new EventHandler(cmdWVSchAftcValtavoEdit_Click);
            cmdWVSchAftcValtavoEdit.Name = "cmdWVSchAftcValtavoEdit";
            cmdWVSchAftcValtavoEdit.TabIndex = dgvWVSchAftcValtavo.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWVSchAftcValtavoEdit);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcValtavoDelete = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcValtavoDelete = objContMenu.GenerateDeleteButton();
            cmdWVSchAftcValtavoDelete.Click += new EventHandler(cmdWVSchAftcValtavoDelete_Click);
            cmdWVSchAftcValtavoDelete.Name = "cmdWVSchAftcValtavoDelete";
            cmdWVSchAftcValtavoDelete.TabIndex = dgvWVSchAftcValtavo.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWVSchAftcValtavoDelete);

            // The buttons sit 10 pixels right of the grid's right edge. With the designer's X of 8
            // and width of 667, that is 685.
            int intul_x = this.dgvWVSchAftcValtavo.Location.X + this.dgvWVSchAftcValtavo.Width + 10;
            // The grid height left over after the three buttons is split into four equal gaps:
            // above, between and below. For example, with a 111-pixel grid and 25-pixel buttons,
            // 36 remains, so each gap is 9. The buttons land at Y+9, Y+43 and Y+77. Integer
            // division drops any remainder.
            int inttotBtnHeight = this.dgvWVSchAftcValtavo.Height - cmdWVSchAftcValtavoAdd.Height - cmdWVSchAftcValtavoEdit.Height - cmdWVSchAftcValtavoDelete.Height;
            int intSpaceHeight = inttotBtnHeight / 4;
            int inttempY = this.dgvWVSchAftcValtavo.Location.Y;
            inttempY = inttempY + intSpaceHeight;

            cmdWVSchAftcValtavoAdd.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcValtavoAdd.Height + intSpaceHeight;

            cmdWVSchAftcValtavoEdit.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcValtavoEdit.Height + intSpaceHeight;

            cmdWVSchAftcValtavoDelete.Location = new System.Drawing.Point(intul_x, inttempY);
            //Buttons for the Group dgvWVSchAftcOwner
            Infragistics.Win.Misc.UltraButton cmdWVSchAftcOwnAdd = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcOwnAdd = objContMenu.GenerateAddButton();
            cmdWVSchAftcOwnAdd.Click += new EventHandler(cmdWVSchAftcOwnAdd_Click);
            cmdWVSchAftcOwnAdd.Name = "cmdWVSchAftcOwnAdd";
            cmdWVSchAftcOwnAdd.TabIndex = dgvWVSchAftcOwn.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdWVSchAftcOwnAdd);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcOwnEdit = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcOwnEdit = objContMenu.GenerateEditButton();
            cmdWVSchAftcOwnEdit.Click += new EventHandler(cmdWVSchAftcOwnEdit_Click);
            cmdWVSchAftcOwnEdit.Name = "cmdWVSchAftcOwnEdit";
            cmdWVSchAftcOwnEdit.TabIndex = dgvWVSchAftcOwn.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWVSchAftcOwnEdit);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcOwnDelete = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcOwnDelete = objContMenu.GenerateDeleteButton();
            cmdWVSchAftcOwnDelete.Click += new EventHandler(cmdWVSchAftcOwnDelete_Click);
            cmdWVSchAftcOwnDelete.Name = "cmdWVSchAftcOwnDelete";
            cmdWVSchAftcOwnDelete.TabIndex = dgvWVSchAftcOwn.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWVSchAftcOwnDelete);

            // Same vertical spacing as the Valtavo trio, measured against the Owner grid.
            intul_x = this.dgvWVSchAftcOwn.Location.X + this.dgvWVSchAftcOwn.Width + 10;
            inttotBtnHeight = this.dgvWVSchAftcOwn.Height - cmdWVSchAftcOwnAdd.Height - cmdWVSchAftcOwnEdit.Height - cmdWVSchAftcOwnDelete.Height;
            intSpaceHeight = inttotBtnHeight / 4;

            inttempY = this.dgvWVSchAftcOwn.Location.Y;
            inttempY = inttempY + intSpaceHeight;

            cmdWVSchAftcOwnAdd.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcOwnAdd.Height + intSpaceHeight;

            cmdWVSchAftcOwnEdit.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcOwnEdit.Height + intSpaceHeight;

            cmdWVSchAftcOwnDelete.Location = new System.Drawing.Point(intul_x, inttempY);

            //Buttons for the Group dgvWVSchAftcCdt
            Infragistics.Win.Misc.UltraButton cmdWVSchAftcCdtAdd = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcCdtAdd = objContMenu.GenerateAddButton();
            cmdWVSchAftcCdtAdd.Click += new EventHandler(cmdWVSchAftcCdtAdd_Click);
            cmdWVSchAftcCdtAdd.Name = "cmdWVSchAftcCdtAdd";
            cmdWVSchAftcCdtAdd.TabIndex = dgvWVSchAftcCdt.TabIndex + 1;
            this.gbxInputs.Controls.Add(cmdWVSchAftcCdtAdd);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcCdtEdit = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcCdtEdit = objContMenu.GenerateEditButton();
            cmdWVSchAftcCdtEdit.Click += new EventHandler(cmdWVSchAftcCdtEdit_Click);
            cmdWVSchAftcCdtEdit.Name = "cmdWVSchAftcCdtEdit";
            cmdWVSchAftcCdtEdit.TabIndex = dgvWVSchAftcCdt.TabIndex + 2;
            this.gbxInputs.Controls.Add(cmdWVSchAftcCdtEdit);

            Infragistics.Win.Misc.UltraButton cmdWVSchAftcCdtDelete = new Infragistics.Win.Misc.UltraButton();
            cmdWVSchAftcCdtDelete = objContMenu.GenerateDeleteButton();
            cmdWVSchAftcCdtDelete.Click += new EventHandler(cmdWVSchAftcCdtDelete_Click);
            cmdWVSchAftcCdtDelete.Name = "cmdWVSchAftcCdtDelete";
            cmdWVSchAftcCdtDelete.TabIndex = dgvWVSchAftcCdt.TabIndex + 3;
            this.gbxInputs.Controls.Add(cmdWVSchAftcCdtDelete);

            // Same vertical spacing again, measured against the Cdt grid.
            intul_x = this.dgvWVSchAftcCdt.Location.X + this.dgvWVSchAftcCdt.Width + 10;
            inttotBtnHeight = this.dgvWVSchAftcCdt.Height - cmdWVSchAftcCdtAdd.Height - cmdWVSchAftcCdtEdit.Height - cmdWVSchAftcCdtDelete.Height;
            intSpaceHeight = inttotBtnHeight / 4;
            inttempY = this.dgvWVSchAftcCdt.Location.Y;
            inttempY = inttempY + intSpaceHeight;

            cmdWVSchAftcCdtAdd.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcCdtAdd.Height + intSpaceHeight;

            cmdWVSchAftcCdtEdit.Location = new System.Drawing.Point(intul_x, inttempY);
            inttempY = inttempY + cmdWVSchAftcCdtEdit.Height + intSpaceHeight;

            // This is the last of the nine buttons. All of them must be named and added before
            // LoadStoredValues runs just below.
            cmdWVSchAftcCdtDelete.Location = new System.Drawing.Point(intul_x, inttempY);
            //Buttons in Group Ends

            LoadStoredValues();

            // Double-clicking a row opens the same edit dialog as the matching Edit button.
            dgvWVSchAftcValtavo.DoubleClick += new EventHandler(dgvWVSchAftcValtavo_DoubleClick);
            dgvWVSchAftcOwn.DoubleClick += new EventHandler(dgvWVSchAftcOwn_DoubleClick);
            dgvWVSchAftcCdt.DoubleClick += new EventHandler(dgvWVSchAftcCdt_DoubleClick);
            // Hooks disposal so that stored data is flushed whenever the control goes away,
            // including the Dispose calls made from error handlers.
            this.Disposed += new EventHandler(SOLVELIOAFTCPage2_Disposed);
        }

        /// <summary>
        /// Loads the indicator first, because each reload reads intWvNrsInd to set its Add button.
        /// When wv_it140 has no rows, the previous value (initially 0) is kept.
        /// </summary>
        private void LoadStoredValues()
        {
            strSqlQuery = "SELECT wv_it140nrs_ind FROM wv_it140";
            dtResData = XMLFormConnect.XMLQuery(strSqlQuery);
            if (dtResData.Rows.Count > 0) intWvNrsInd = BraneNo.FormatInt(dtResData.Rows[0]["wv_it140nrs_ind"].ToString());

            // Each reload is independent, and an error in one does not stop the others from being
            // called.
            ReloadWVAFTCValtavo();
            ReloadWVAFTCOwn();
            ReloadWVAFTCCdt();
        }

        /// <summary>
        /// Clears all schedule data after confirmation. The talsaNorNew dialog is modal, and
        /// BraneNo.gblnWarningConfirmInd is read only after it closes.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew wrnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record? The Related Entries Also get deleted.", 2);
            wrnMsg.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // Empties the three list tables and then wv_sch_aftc. No WHERE clause is used, so
                // every row goes.
                XMLFormConnect.XMLQuery("delete from wv_aftc_valtavo");
                XMLFormConnect.XMLQuery("delete from wv_aftc_unused_cdt_owner");
                XMLFormConnect.XMLQuery("delete from wv_sch_aftc_unused_cdt");
                XMLFormConnect.XMLQuery("delete from wv_sch_aftc");
                //Update Bitmap Indicator
                BraneNo.gstrRegionName = "JALVOTIXUpdateWVIT140";
                try
                {
                    // Resets the wv_sch_aftc_ind column in wv_it140 to 0. The region name set just
                    // before is what the error dialog reports if this fails.
                    strSqlQuery = "update wv_it140 set";
                    strSqlQuery += " wv_sch_aftc_ind=0";
                    XMLFormConnect.XMLQuery(strSqlQuery);
                }
                catch (Exception exp)
                {
                    // On failure the error is shown with the control name, region and file name,
                    // and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia sndErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                    sndErrMsg.ShowDialog();
                    this.Dispose();
                }
                // Removes override and word-pad data tied to wv_sch_aftc fields, all with the same
                // "1001" argument.
                BraneNo.DelOverrideFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_inco_tax_liabi", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_vechicle_pur_elrevan", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_conversion_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_quali_tot_cost", "1001");
                BraneNo.DelWordPadFieldOnDelScreen("wv", "wv_sch_aftc", "wv_aftc_tot_cost_constr", "1001");

                // Repositions the refund meter and then reloads, so the grids show the now-empty
                // tables.
                CalculateRefundMeter(); 
                LoadStoredValues();
            }
        }

        /// <summary>
        /// Reset only re-reads stored data. Nothing is written.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            LoadStoredValues();
        }

        //Form on close of the screen
        private void SOLVELIOAFTCPage2_Disposed(object sender, EventArgs e)
        {
            // Writes the in-memory content held by XMLFormConnect to file.
            XMLFormConnect.StoreMemoryContentToFile();
        }

        private void CalculateRefundMeter()
        {
            // Climbs exactly seven Parent levels and moves the ancestor's "lblRefundMeterEvent"
            // control to (400, 23). This works only while the control is nested at that depth
            // under a container holding that label.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// Rebuilds the Part E grid from wv_aftc_valtavo and shows the summed credit in
        /// lblAltVALTAVOCdtSum.
        /// </summary>
        private void ReloadWVAFTCValtavo()
        {
            double dblTotalElrevan = 0;
            // Disables adding when the wv_it140 indicator is 1.
            if (intWvNrsInd == 1) this.gbxInputs.Controls["cmdWVSchAftcValtavoAdd"].Enabled = false;
            else this.gbxInputs.Controls["cmdWVSchAftcValtavoAdd"].Enabled = true;
            // Clears the grid before adding rows, so repeated reloads never duplicate rows.
            this.dgvWVSchAftcValtavo.Rows.Clear();
            DataTable dtValtavo = new DataTable();
            // Recorded before the query so that the error dialog can name the region where a
            // failure happened.
            BraneNo.gstrRegionName = "JALVOTIXReloadVALTAVO";
            try
            {
                strSqlQuery = "select wv_aftc_valtavoID,wv_aftc_valtavo_name,wv_aftc_valtavo_ein,wv_aftc_valtavo_cdt_elrevan from wv_aftc_valtavo";
                dtValtavo = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int itr = 0; itr < dtValtavo.Rows.Count; itr++)
                {
                    // The value order matches the grid columns: name, EIN, formatted amount, then
                    // the ID in the hidden last column. Edit and delete read that ID back by
                    // column name.
                    this.dgvWVSchAftcValtavo.Rows.Add(new object[]{   dtValtavo.Rows[itr]["wv_aftc_valtavo_name"].ToString(),
                                                                dtValtavo.Rows[itr]["wv_aftc_valtavo_ein"].ToString(),
                                                                BraneNo.InputFieldFmtMoney(dtValtavo.Rows[itr]["wv_aftc_valtavo_cdt_elrevan"].ToString()),
                                                                dtValtavo.Rows[itr]["wv_aftc_valtavoID"].ToString()});
                    // The total is summed from the raw stored amount through FormatAmount, not
                    // from the formatted cell text. For example, 100 and 250.5 give 350.5, which
                    // is then shown through InputFieldFmtMoney.
                    dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtValtavo.Rows[itr]["wv_aftc_valtavo_cdt_elrevan"].ToString());
                }
                this.lblAltVALTAVOCdtSum.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
                // With more than four rows the amount column shrinks from 150 to 131 pixels. The
                // grid shows vertical scroll bars only.
                if (dtValtavo.Rows.Count > 4) this.valtavoAmount.Width = 131;
                else this.valtavoAmount.Width = 150;
            }
            catch (Exception exp)
            {
                // On any query or formatting error, an error dialog is shown and the control
                // disposes itself.
                draveLia sndErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                sndErrMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Part F grid from wv_aftc_unused_cdt_owner and shows its total in
        /// lblAltOwnCdtSum, following the same steps as the Valtavo reload.
        /// </summary>
        private void ReloadWVAFTCOwn()
        {
            double dblTotalElrevan = 0;
            // Disables adding when the wv_it140 indicator is 1.
            if (intWvNrsInd == 1) this.gbxInputs.Controls["cmdWVSchAftcOwnAdd"].Enabled = false;
            else this.gbxInputs.Controls["cmdWVSchAftcOwnAdd"].Enabled = true;
            this.dgvWVSchAftcOwn.Rows.Clear();
            DataTable dtOwner = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReloadOwner";
            try
            {
                strSqlQuery = "select wv_aftc_unused_cdt_ownerID,wv_aftc_owner_name,wv_aftc_owner_ein,wv_aftc_owner_cdt_elrevan from wv_aftc_unused_cdt_owner";
                dtOwner = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int itr = 0; itr < dtOwner.Rows.Count; itr++)
                {
                    // Columns in order: owner name, owner number, formatted amount, and the hidden
                    // wv_aftc_unused_cdt_ownerID.
                    this.dgvWVSchAftcOwn.Rows.Add(new object[]{   dtOwner.Rows[itr]["wv_aftc_owner_name"].ToString(),
                                                                dtOwner.Rows[itr]["wv_aftc_owner_ein"].ToString(),
                                                                BraneNo.InputFieldFmtMoney(dtOwner.Rows[itr]["wv_aftc_owner_cdt_elrevan"].ToString()),
                                                                dtOwner.Rows[itr]["wv_aftc_unused_cdt_ownerID"].ToString()});
                        dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtOwner.Rows[itr]["wv_aftc_owner_cdt_elrevan"].ToString());
                }
                this.lblAltOwnCdtSum.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
                // The owner amount column narrows from 150 to 131 pixels once there are more than
                // four rows.
                if (dtOwner.Rows.Count > 4) this.OwnerAmount.Width = 131;
                else this.OwnerAmount.Width = 150;
            }
            catch (Exception exp)
            {
                draveLia sndErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                sndErrMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Rebuilds the Part A grid from wv_sch_aftc_unused_cdt, with year, amount and hidden ID
        /// per row. The total goes to label1.
        /// </summary>
        private void ReloadWVAFTCCdt()
        {
            double dblTotalElrevan = 0;
            // The Add button is first set from the indicator. The row-count check below can only
            // disable it further.
            if (intWvNrsInd == 1) this.gbxInputs.Controls["cmdWVSchAftcCdtAdd"].Enabled = false;
            else this.gbxInputs.Controls["cmdWVSchAftcCdtAdd"].Enabled = true;
            this.dgvWVSchAftcCdt.Rows.Clear();
            DataTable dtCredits = new DataTable();
            BraneNo.gstrRegionName = "JALVOTIXReloadCredit";
            try
            {
                strSqlQuery = "select wv_sch_aftc_unused_cdtID,wv_aftc_unused_cdt_year,wv_aftc_unused_cdt_elrevan from wv_sch_aftc_unused_cdt";
                dtCredits = XMLFormConnect.XMLQuery(strSqlQuery);
                for (int itr = 0; itr < dtCredits.Rows.Count; itr++)
                {
                    this.dgvWVSchAftcCdt.Rows.Add(new object[]{   dtCredits.Rows[itr]["wv_aftc_unused_cdt_year"].ToString(),
                                                               BraneNo.InputFieldFmtMoney(dtCredits.Rows[itr]["wv_aftc_unused_cdt_elrevan"].ToString()),
                                                               dtCredits.Rows[itr]["wv_sch_aftc_unused_cdtID"].ToString()});
                        dblTotalElrevan = dblTotalElrevan + BraneNo.FormatAmount(dtCredits.Rows[itr]["wv_aftc_unused_cdt_elrevan"].ToString());
                }
                // label1 is the total next to the Part A "Total Amounts" caption.
                this.label1.Text = BraneNo.InputFieldFmtMoney(dblTotalElrevan.ToString());
                // The amount column narrows from 250 to 231 pixels above four rows. Separately,
                // seven or more rows disable Add even when the indicator is not 1.
                if (dtCredits.Rows.Count > 4) this.CdtAmount.Width = 231;
                else this.CdtAmount.Width = 250;
                //Disable the Add Button if there are 7 records
                if (dtCredits.Rows.Count > 6) this.gbxInputs.Controls["cmdWVSchAftcCdtAdd"].Enabled = false;
            }
            catch (Exception exp)
            {
                // Failure handling is the same as in the other reloads: an error dialog, then
                // self-disposal.
                draveLia sndErrMsg = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exp.Message.ToString());
                sndErrMsg.ShowDialog();
                this.Dispose();
            }
        }

        /// <summary>
        /// Opens help for the focused control. The file list comes from the control's Tag, or from
        /// its parent's Tag when the control's Name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string Fileloc = "";
            //Help ToolTip Text Starts
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // Convert.ToString turns a null Tag into an empty string, so a named control
                // without a Tag leads to no help dialog.
                if (this.ActiveControl.Name != "") Fileloc = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") Fileloc = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (Fileloc != "")
                {
                    DataTable dtFiles = new DataTable();
                    dtFiles.Columns.Add("FileName");
                    // A Tag holding several files separated by '#' becomes one FileName row each.
                    // For example, "a#b" gives the rows "a" and "b".
                    if (Fileloc.IndexOf('#') != -1)
                    {
                        string[] arrsplit;
                        arrsplit = Fileloc.Split('#');
                        for (int strSplitCnt = 0; strSplitCnt < arrsplit.Length; strSplitCnt++)
                        {
                            dtFiles.Rows.Add(arrsplit[strSplitCnt]);
                        }
                    }
                    else dtFiles.Rows.Add(Fileloc);
                    // Passes two characters of this control's Name starting at index 5. With the
                    // designer name "OLTSTWVAFTCPage2", that is "WV".
                    frmHelpShow frmHelp = new frmHelpShow(this.Name.Substring(5, 2), dtFiles);
                    frmHelp.ShowDialog();
                }
            }
            //Help ToolTip Text Ends
        }

        #region "Part - E " Alternative-Fuel Motor Vehicle Tax Credit and Qualified Alternative-Fuel Vehicle Refueling Infrastructure Tax Credit Allocated to Owner from Pass-Through Entity"
        /// <summary>
        /// The flag is cleared before the dialog, so only the dialog can set it. It is cleared
        /// again afterwards so it does not carry over to the next action.
        /// </summary>
        private void cmdWVSchAftcValtavoAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWVSchAFTCValtavo frmSt = new frmSTWVSchAFTCValtavo("ADD", "0");
            frmSt.ShowDialog();
            ReloadWVAFTCValtavo();
            // The grid is reloaded unconditionally. The refund meter moves only if the dialog set
            // the shared flag.
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Nothing happens unless exactly one row is selected. Because MultiSelect is off, this
        /// means some row is selected.
        /// </summary>
        private void cmdWVSchAftcValtavoEdit_Click(object sender, System.EventArgs e)
        {
            if (this.dgvWVSchAftcValtavo.SelectedRows.Count == 1)
            {
                BraneNo.gblnCanCallStateCalcInTabChange = false;
                // The record key comes from the hidden wv_aftc_valtavoID cell filled by
                // ReloadWVAFTCValtavo.
                frmSTWVSchAFTCValtavo frmSt = new frmSTWVSchAFTCValtavo("Edit", this.dgvWVSchAftcValtavo.SelectedRows[0].Cells["wv_aftc_valtavoID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCValtavo();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Unlike Edit, the flag is cleared and checked even when no row is selected. Without a
        /// selection it stays false, so no move happens.
        /// </summary>
        private void dgvWVSchAftcValtavo_DoubleClick(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvWVSchAftcValtavo.SelectedRows.Count == 1)
            {
                frmSTWVSchAFTCValtavo frmSt = new frmSTWVSchAFTCValtavo("Edit", this.dgvWVSchAftcValtavo.SelectedRows[0].Cells["wv_aftc_valtavoID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCValtavo();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// With no selection this handler does nothing and gives no warning.
        /// </summary>
        private void cmdWVSchAftcValtavoDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvWVSchAftcValtavo.SelectedRows.Count == 1)
            {
                talsaNorNew wrnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrnMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The ID is trimmed and single quotes are doubled before it is placed inside
                    // the quoted SQL literal.
                    XMLFormConnect.XMLQuery("delete from wv_aftc_valtavo where wv_aftc_valtavoID='" + this.dgvWVSchAftcValtavo.SelectedRows[0].Cells["wv_aftc_valtavoID"].Value.ToString().Trim().Replace("'", "''") + "'");

                    ReloadWVAFTCValtavo();
                }
                // The refund meter is moved whether or not the user confirmed the delete.
                CalculateRefundMeter();
            }
        }

        #endregion
        #region "Part - F" Unused Alternative-Fuel Tax Credit Allocation to Owners"
        /// <summary>
        /// Same add flow as Part E, using the owner dialog and the owner grid.
        /// </summary>
        private void cmdWVSchAftcOwnAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWVSchAFTCOwn frmSt = new frmSTWVSchAFTCOwn("Add", "0");
            frmSt.ShowDialog();
            ReloadWVAFTCOwn();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Here the flag is cleared before the selection check. With no selection, it is left
        /// false.
        /// </summary>
        private void cmdWVSchAftcOwnEdit_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvWVSchAftcOwn.SelectedRows.Count == 1)
            {
                frmSTWVSchAFTCOwn frmSt = new frmSTWVSchAFTCOwn("Edit", this.dgvWVSchAftcOwn.SelectedRows[0].Cells["wv_aftc_unused_cdt_ownerID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCOwn();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click edit for owners follows the same flag handling as the Valtavo double-click.
        /// </summary>
        private void dgvWVSchAftcOwn_DoubleClick(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvWVSchAftcOwn.SelectedRows.Count == 1)
            {
                frmSTWVSchAFTCOwn frmSt = new frmSTWVSchAFTCOwn("Edit", this.dgvWVSchAftcOwn.SelectedRows[0].Cells["wv_aftc_unused_cdt_ownerID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCOwn();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Deletes the selected owner row after confirmation. Without a selection, a warning dialog
        /// is shown instead.
        /// </summary>
        private void cmdWVSchAftcOwnDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvWVSchAftcOwn.SelectedRows.Count == 1)
            {
                talsaNorNew wrnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrnMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngOwnerID;
                    // The ID is parsed as a long and placed unquoted in the SQL. If parsing fails,
                    // nothing is deleted, but the grid still reloads.
                    if (long.TryParse(this.dgvWVSchAftcOwn.SelectedRows[0].Cells["wv_aftc_unused_cdt_ownerID"].Value.ToString(), out lngOwnerID))
                        XMLFormConnect.XMLQuery("delete from wv_aftc_unused_cdt_owner where wv_aftc_unused_cdt_ownerID=" + lngOwnerID.ToString());

                    ReloadWVAFTCOwn();
                }
                // Runs after either answer to the confirmation, as in the other delete handlers.
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew wrnMsg = new talsaNorNew("Warning", "Please select any one of the record from WV AFTC Owner Credit", 1);
                wrnMsg.ShowDialog();
            }
        }

        #endregion
        #region "Part - A" Alternative Fuel Tax Credit Summary"

        /// <summary>
        /// Add for Part A credits. The Cdt reload may then disable Add again once seven rows exist.
        /// </summary>
        private void cmdWVSchAftcCdtAdd_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            frmSTWVSchAFTCCdt frmSt = new frmSTWVSchAFTCCdt("Add", "0");
            frmSt.ShowDialog();
            ReloadWVAFTCCdt();
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Edit keyed by the hidden wv_sch_aftc_unused_cdtID cell, with the same flag handling as
        /// the owner edit.
        /// </summary>
        private void cmdWVSchAftcCdtEdit_Click(object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvWVSchAftcCdt.SelectedRows.Count == 1)
            {
                frmSTWVSchAFTCCdt frmSt = new frmSTWVSchAFTCCdt("Edit", this.dgvWVSchAftcCdt.SelectedRows[0].Cells["wv_sch_aftc_unused_cdtID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCCdt();
                if (BraneNo.gblnCanCallStateCalcInTabChange)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanCallStateCalcInTabChange = false;
            }
        }

        /// <summary>
        /// Double-click edit for credit rows, following the other double-click handlers.
        /// </summary>
        private void dgvWVSchAftcCdt_DoubleClick(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnCanCallStateCalcInTabChange = false;
            if (this.dgvWVSchAftcCdt.SelectedRows.Count == 1)
            {
                frmSTWVSchAFTCCdt frmSt = new frmSTWVSchAFTCCdt("Edit", this.dgvWVSchAftcCdt.SelectedRows[0].Cells["wv_sch_aftc_unused_cdtID"].Value.ToString());
                frmSt.ShowDialog();
                ReloadWVAFTCCdt();
            }
            if (BraneNo.gblnCanCallStateCalcInTabChange)
            {
                CalculateRefundMeter();
            }
            BraneNo.gblnCanCallStateCalcInTabChange = false;
        }

        /// <summary>
        /// Deletes the selected credit row after confirmation, or warns when no row is selected.
        /// </summary>
        private void cmdWVSchAftcCdtDelete_Click(object sender, System.EventArgs e)
        {
            if (this.dgvWVSchAftcCdt.SelectedRows.Count == 1)
            {
                talsaNorNew wrnMsg = new talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                wrnMsg.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    long lngCreditID;
                    // Only a value that parses as a long reaches the SQL. A failed parse skips the
                    // delete.
                    if (long.TryParse(this.dgvWVSchAftcCdt.SelectedRows[0].Cells["wv_sch_aftc_unused_cdtID"].Value.ToString(), out lngCreditID))
                        XMLFormConnect.XMLQuery("delete from wv_sch_aftc_unused_cdt where wv_sch_aftc_unused_cdtID=" + lngCreditID.ToString());

                    ReloadWVAFTCCdt();
                }
                CalculateRefundMeter();
            }
            else
            {
                talsaNorNew wrnMsg = new talsaNorNew("Warning", "Please select any one of the record from WV AFTC Credit", 1);
                wrnMsg.ShowDialog();
            }

        }

        #endregion

        #region IState Members

        /// <summary>
        /// Returns a one-row table describing a related PDF. The columns are display text, key,
        /// target file and an indicator of "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable RelPdf = new DataTable();
            RelPdf.Columns.Add("DisplayText");
            RelPdf.Columns.Add("PdfKey");
            RelPdf.Columns.Add("TargetLink");
            RelPdf.Columns.Add("PubInsInd");
            RelPdf.Rows.Add(new object[] { "WV Schedule AFTC-1", "WVSCHAFTC", "WV_SchAFTC.pdf", "0" });
            return RelPdf;
        }

        /// <summary>
        /// Returns an empty table that has only the FileName column, so callers get the expected
        /// shape with no rows.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        /// <summary>
        /// Called from the constructor before the buttons are generated, so only designer controls
        /// are recoloured here.
        /// </summary>
        public void ApplyTheme()
        {
            // Under the "DEFAULT" theme the designer colours stay as they are. Any other value
            // replaces them with PribeNia colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Theme Group Boxes
                this.gbxInputs.BackColorInternal = PribeNia.FromArgb_245_244_247;
                //Theme Bood & Gradients - Titles
                this.label4.BackColor = PribeNia.FromArgb_223_216_224;
                this.label4.ForeColor = PribeNia.FromArgb_88_18_80;
                //Theme Group Boxes exlcuding controls
                this.dgvWVSchAftcCdt.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWVSchAftcCdt.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Theme Bood & Gradients - Titles
                this.label2.BackColor = PribeNia.FromArgb_223_216_224;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                //Theme Group Boxes exlcuding controls
                this.dgvWVSchAftcOwn.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWVSchAftcOwn.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;

                //Theme Group Boxes exlcuding controls
                this.dgvWVSchAftcValtavo.ColumnHeadersDefaultCellStyle.BackColor = PribeNia.FromArgb_121_91_134;
                this.dgvWVSchAftcValtavo.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                //Theme Bood & Gradients - Titles
                this.label24.BackColor = PribeNia.FromArgb_223_216_224;
                this.label24.ForeColor = PribeNia.FromArgb_88_18_80;

                //Theme Bood & Gradients - Titles
                this.label23.BackColor = PribeNia.FromArgb_223_216_224;
                this.label23.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                //Theme Background for Department Form
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        /// <summary>
        /// All generated buttons and most labels are children of this group box, so lookups by name
        /// go through gbxInputs.Controls.
        /// </summary>
        private Infragistics.Win.Misc.UltraGroupBox gbxInputs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblAltTaxCdtSum;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Holds the Part F total written by ReloadWVAFTCOwn.
        /// </summary>
        private System.Windows.Forms.Label lblAltOwnCdtSum;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Holds the Part E total written by ReloadWVAFTCValtavo.
        /// </summary>
        private System.Windows.Forms.Label lblAltVALTAVOCdtSum;
        private System.Windows.Forms.Label lblTotalDesc;
        private System.Windows.Forms.DataGridView dgvWVSchAftcCdt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CdtAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn wv_sch_aftc_unused_cdtID;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DataGridView dgvWVSchAftcOwn;
        private System.Windows.Forms.DataGridViewTextBoxColumn ownername;
        private System.Windows.Forms.DataGridViewTextBoxColumn ownerssn;
        private System.Windows.Forms.DataGridViewTextBoxColumn OwnerAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn wv_aftc_unused_cdt_ownerID;
        private System.Windows.Forms.DataGridView dgvWVSchAftcValtavo;
        private System.Windows.Forms.DataGridViewTextBoxColumn passthroughentityName;
        private System.Windows.Forms.DataGridViewTextBoxColumn passthroughentityEIN;
        private System.Windows.Forms.DataGridViewTextBoxColumn valtavoAmount;
        private System.Windows.Forms.DataGridViewTextBoxColumn wv_aftc_valtavoID;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label lblMainHead;

        /// <summary>
        /// Container disposed by the Dispose override when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases designer components only on an explicit dispose, then defers to UserControl.
        /// The Disposed event handler runs as part of this.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three read-only, single-select, full-row grids, each with a hidden ID as its last
        /// column. It also sets the control Name to "OLTSTWVAFTCPage2", which the constructor
        /// copies to BraneNo.gstrControlName and the help handler slices.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gbxInputs = new Infragistics.Win.Misc.UltraGroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblAltTaxCdtSum = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lblAltOwnCdtSum = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.lblAltVALTAVOCdtSum = new System.Windows.Forms.Label();
            this.lblTotalDesc = new System.Windows.Forms.Label();
            this.dgvWVSchAftcCdt = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CdtAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wv_sch_aftc_unused_cdtID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label2 = new System.Windows.Forms.Label();
            this.dgvWVSchAftcOwn = new System.Windows.Forms.DataGridView();
            this.ownername = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ownerssn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OwnerAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wv_aftc_unused_cdt_ownerID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvWVSchAftcValtavo = new System.Windows.Forms.DataGridView();
            this.passthroughentityName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.passthroughentityEIN = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valtavoAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.wv_aftc_valtavoID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.lblMainHead = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.gbxInputs)).BeginInit();
            this.gbxInputs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcCdt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcOwn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcValtavo)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxInputs
            // 
            this.gbxInputs.BackColorInternal = System.Drawing.Color.FromArgb(245, 244, 247);
            this.gbxInputs.Controls.Add(this.label1);
            this.gbxInputs.Controls.Add(this.label3);
            this.gbxInputs.Controls.Add(this.label4);
            this.gbxInputs.Controls.Add(this.lblAltTaxCdtSum);
            this.gbxInputs.Controls.Add(this.label18);
            this.gbxInputs.Controls.Add(this.lblAltOwnCdtSum);
            this.gbxInputs.Controls.Add(this.label9);
            this.gbxInputs.Controls.Add(this.lblAltVALTAVOCdtSum);
            this.gbxInputs.Controls.Add(this.lblTotalDesc);
            this.gbxInputs.Controls.Add(this.dgvWVSchAftcCdt);
            this.gbxInputs.Controls.Add(this.label2);
            this.gbxInputs.Controls.Add(this.dgvWVSchAftcOwn);
            this.gbxInputs.Controls.Add(this.dgvWVSchAftcValtavo);
            this.gbxInputs.Controls.Add(this.label24);
            this.gbxInputs.Controls.Add(this.label23);
            this.gbxInputs.Controls.Add(this.lblMainHead);
            this.gbxInputs.Location = new System.Drawing.Point(4, 4);
            this.gbxInputs.Margin = new System.Windows.Forms.Padding(4);
            this.gbxInputs.Name = "gbxInputs";
            this.gbxInputs.Size = new System.Drawing.Size(820, 698);
            this.gbxInputs.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(527, 586);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(143, 17);
            this.label1.TabIndex = 4632;
            this.label1.Text = " 0.00";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(348, 586);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(168, 16);
            this.label3.TabIndex = 4631;
            this.label3.Text = "Total Amounts...........";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label4.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label4.Location = new System.Drawing.Point(0, 436);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(800, 20);
            this.label4.TabIndex = 4630;
            this.label4.Text = "PART-A  Alternative Fuel Tax Credit Summary";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblAltTaxCdtSum
            // 
            this.lblAltTaxCdtSum.BackColor = System.Drawing.Color.Transparent;
            this.lblAltTaxCdtSum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltTaxCdtSum.Location = new System.Drawing.Point(537, 1115);
            this.lblAltTaxCdtSum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltTaxCdtSum.Name = "lblAltTaxCdtSum";
            this.lblAltTaxCdtSum.Size = new System.Drawing.Size(143, 17);
            this.lblAltTaxCdtSum.TabIndex = 4628;
            this.lblAltTaxCdtSum.Text = " 0.00";
            this.lblAltTaxCdtSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.BackColor = System.Drawing.Color.Transparent;
            this.label18.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(359, 1115);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(168, 16);
            this.label18.TabIndex = 4627;
            this.label18.Text = "Total Amounts...........";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAltOwnCdtSum
            // 
            this.lblAltOwnCdtSum.BackColor = System.Drawing.Color.Transparent;
            this.lblAltOwnCdtSum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltOwnCdtSum.Location = new System.Drawing.Point(532, 399);
            this.lblAltOwnCdtSum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltOwnCdtSum.Name = "lblAltOwnCdtSum";
            this.lblAltOwnCdtSum.Size = new System.Drawing.Size(143, 17);
            this.lblAltOwnCdtSum.TabIndex = 4626;
            this.lblAltOwnCdtSum.Text = " 0.00";
            this.lblAltOwnCdtSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(353, 399);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(168, 16);
            this.label9.TabIndex = 4625;
            this.label9.Text = "Total Amounts...........";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblAltVALTAVOCdtSum
            // 
            this.lblAltVALTAVOCdtSum.BackColor = System.Drawing.Color.Transparent;
            this.lblAltVALTAVOCdtSum.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAltVALTAVOCdtSum.Location = new System.Drawing.Point(532, 214);
            this.lblAltVALTAVOCdtSum.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAltVALTAVOCdtSum.Name = "lblAltVALTAVOCdtSum";
            this.lblAltVALTAVOCdtSum.Size = new System.Drawing.Size(143, 17);
            this.lblAltVALTAVOCdtSum.TabIndex = 4624;
            this.lblAltVALTAVOCdtSum.Text = " 0.00";
            this.lblAltVALTAVOCdtSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblTotalDesc
            // 
            this.lblTotalDesc.AutoSize = true;
            this.lblTotalDesc.BackColor = System.Drawing.Color.Transparent;
            this.lblTotalDesc.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalDesc.Location = new System.Drawing.Point(353, 214);
            this.lblTotalDesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblTotalDesc.Name = "lblTotalDesc";
            this.lblTotalDesc.Size = new System.Drawing.Size(168, 16);
            this.lblTotalDesc.TabIndex = 4623;
            this.lblTotalDesc.Text = "Total Amounts...........";
            this.lblTotalDesc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dgvWVSchAftcCdt
            // 
            this.dgvWVSchAftcCdt.AllowUserToAddRows = false;
            this.dgvWVSchAftcCdt.AllowUserToDeleteRows = false;
            this.dgvWVSchAftcCdt.AllowUserToResizeColumns = false;
            this.dgvWVSchAftcCdt.AllowUserToResizeRows = false;
            this.dgvWVSchAftcCdt.BackgroundColor = System.Drawing.Color.White;
            this.dgvWVSchAftcCdt.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWVSchAftcCdt.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcCdt.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvWVSchAftcCdt.ColumnHeadersHeight = 20;
            this.dgvWVSchAftcCdt.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWVSchAftcCdt.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.CdtAmount,
            this.wv_sch_aftc_unused_cdtID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcCdt.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvWVSchAftcCdt.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWVSchAftcCdt.EnableHeadersVisualStyles = false;
            this.dgvWVSchAftcCdt.GridColor = System.Drawing.Color.LightGray;
            this.dgvWVSchAftcCdt.Location = new System.Drawing.Point(8, 465);
            this.dgvWVSchAftcCdt.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWVSchAftcCdt.MultiSelect = false;
            this.dgvWVSchAftcCdt.Name = "dgvWVSchAftcCdt";
            this.dgvWVSchAftcCdt.ReadOnly = true;
            this.dgvWVSchAftcCdt.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcCdt.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvWVSchAftcCdt.RowHeadersVisible = false;
            this.dgvWVSchAftcCdt.RowHeadersWidth = 10;
            this.dgvWVSchAftcCdt.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWVSchAftcCdt.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvWVSchAftcCdt.RowTemplate.Height = 18;
            this.dgvWVSchAftcCdt.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcCdt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWVSchAftcCdt.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSchAftcCdt.Size = new System.Drawing.Size(667, 111);
            this.dgvWVSchAftcCdt.StandardTab = true;
            this.dgvWVSchAftcCdt.TabIndex = 37;
            this.dgvWVSchAftcCdt.TabStop = false;
            // 
            // dataGridViewTextBoxColumn1
            // 
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn1.FillWeight = 175F;
            this.dataGridViewTextBoxColumn1.HeaderText = "Tax Year";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewTextBoxColumn1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn1.Width = 250;
            // 
            // CdtAmount
            // 
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C2";
            dataGridViewCellStyle6.NullValue = null;
            this.CdtAmount.DefaultCellStyle = dataGridViewCellStyle6;
            this.CdtAmount.FillWeight = 175F;
            this.CdtAmount.HeaderText = "Amount";
            this.CdtAmount.Name = "CdtAmount";
            this.CdtAmount.ReadOnly = true;
            this.CdtAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.CdtAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.CdtAmount.Width = 250;
            // 
            // wv_sch_aftc_unused_cdtID
            // 
            this.wv_sch_aftc_unused_cdtID.HeaderText = "wv_sch_aftc_unused_cdtID";
            this.wv_sch_aftc_unused_cdtID.Name = "wv_sch_aftc_unused_cdtID";
            this.wv_sch_aftc_unused_cdtID.ReadOnly = true;
            this.wv_sch_aftc_unused_cdtID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wv_sch_aftc_unused_cdtID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wv_sch_aftc_unused_cdtID.Visible = false;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label2.Location = new System.Drawing.Point(11, 965);
            this.label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(800, 20);
            this.label2.TabIndex = 4618;
            this.label2.Text = "PART-A  Alternative Fuel Tax Credit Summary";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // dgvWVSchAftcOwn
            // 
            this.dgvWVSchAftcOwn.AllowUserToAddRows = false;
            this.dgvWVSchAftcOwn.AllowUserToDeleteRows = false;
            this.dgvWVSchAftcOwn.AllowUserToResizeColumns = false;
            this.dgvWVSchAftcOwn.AllowUserToResizeRows = false;
            this.dgvWVSchAftcOwn.BackgroundColor = System.Drawing.Color.White;
            this.dgvWVSchAftcOwn.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWVSchAftcOwn.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcOwn.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvWVSchAftcOwn.ColumnHeadersHeight = 20;
            this.dgvWVSchAftcOwn.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWVSchAftcOwn.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ownername,
            this.ownerssn,
            this.OwnerAmount,
            this.wv_aftc_unused_cdt_ownerID});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcOwn.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvWVSchAftcOwn.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWVSchAftcOwn.EnableHeadersVisualStyles = false;
            this.dgvWVSchAftcOwn.GridColor = System.Drawing.Color.LightGray;
            this.dgvWVSchAftcOwn.Location = new System.Drawing.Point(8, 278);
            this.dgvWVSchAftcOwn.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWVSchAftcOwn.MultiSelect = false;
            this.dgvWVSchAftcOwn.Name = "dgvWVSchAftcOwn";
            this.dgvWVSchAftcOwn.ReadOnly = true;
            this.dgvWVSchAftcOwn.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcOwn.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvWVSchAftcOwn.RowHeadersVisible = false;
            this.dgvWVSchAftcOwn.RowHeadersWidth = 10;
            this.dgvWVSchAftcOwn.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWVSchAftcOwn.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvWVSchAftcOwn.RowTemplate.Height = 18;
            this.dgvWVSchAftcOwn.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcOwn.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWVSchAftcOwn.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSchAftcOwn.Size = new System.Drawing.Size(667, 111);
            this.dgvWVSchAftcOwn.StandardTab = true;
            this.dgvWVSchAftcOwn.TabIndex = 33;
            this.dgvWVSchAftcOwn.TabStop = false;
            // 
            // ownername
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ownername.DefaultCellStyle = dataGridViewCellStyle11;
            this.ownername.FillWeight = 175F;
            this.ownername.HeaderText = "Owner Name";
            this.ownername.Name = "ownername";
            this.ownername.ReadOnly = true;
            this.ownername.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.ownername.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ownername.Width = 175;
            // 
            // ownerssn
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "C2";
            dataGridViewCellStyle12.NullValue = null;
            this.ownerssn.DefaultCellStyle = dataGridViewCellStyle12;
            this.ownerssn.FillWeight = 175F;
            this.ownerssn.HeaderText = "Owner SSN";
            this.ownerssn.Name = "ownerssn";
            this.ownerssn.ReadOnly = true;
            this.ownerssn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ownerssn.Width = 175;
            // 
            // OwnerAmount
            // 
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.OwnerAmount.DefaultCellStyle = dataGridViewCellStyle13;
            this.OwnerAmount.HeaderText = "Amount";
            this.OwnerAmount.Name = "OwnerAmount";
            this.OwnerAmount.ReadOnly = true;
            this.OwnerAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.OwnerAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.OwnerAmount.Width = 150;
            // 
            // wv_aftc_unused_cdt_ownerID
            // 
            this.wv_aftc_unused_cdt_ownerID.HeaderText = "wv_aftc_unused_cdt_ownerID";
            this.wv_aftc_unused_cdt_ownerID.Name = "wv_aftc_unused_cdt_ownerID";
            this.wv_aftc_unused_cdt_ownerID.ReadOnly = true;
            this.wv_aftc_unused_cdt_ownerID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wv_aftc_unused_cdt_ownerID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wv_aftc_unused_cdt_ownerID.Visible = false;
            // 
            // dgvWVSchAftcValtavo
            // 
            this.dgvWVSchAftcValtavo.AllowUserToAddRows = false;
            this.dgvWVSchAftcValtavo.AllowUserToDeleteRows = false;
            this.dgvWVSchAftcValtavo.AllowUserToResizeColumns = false;
            this.dgvWVSchAftcValtavo.AllowUserToResizeRows = false;
            this.dgvWVSchAftcValtavo.BackgroundColor = System.Drawing.Color.White;
            this.dgvWVSchAftcValtavo.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvWVSchAftcValtavo.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcValtavo.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvWVSchAftcValtavo.ColumnHeadersHeight = 20;
            this.dgvWVSchAftcValtavo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvWVSchAftcValtavo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.passthroughentityName,
            this.passthroughentityEIN,
            this.valtavoAmount,
            this.wv_aftc_valtavoID});
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle15.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcValtavo.DefaultCellStyle = dataGridViewCellStyle15;
            this.dgvWVSchAftcValtavo.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvWVSchAftcValtavo.EnableHeadersVisualStyles = false;
            this.dgvWVSchAftcValtavo.GridColor = System.Drawing.Color.LightGray;
            this.dgvWVSchAftcValtavo.Location = new System.Drawing.Point(8, 94);
            this.dgvWVSchAftcValtavo.Margin = new System.Windows.Forms.Padding(4);
            this.dgvWVSchAftcValtavo.MultiSelect = false;
            this.dgvWVSchAftcValtavo.Name = "dgvWVSchAftcValtavo";
            this.dgvWVSchAftcValtavo.ReadOnly = true;
            this.dgvWVSchAftcValtavo.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.LightGray;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvWVSchAftcValtavo.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.dgvWVSchAftcValtavo.RowHeadersVisible = false;
            this.dgvWVSchAftcValtavo.RowHeadersWidth = 10;
            this.dgvWVSchAftcValtavo.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle17.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.dgvWVSchAftcValtavo.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.dgvWVSchAftcValtavo.RowTemplate.Height = 18;
            this.dgvWVSchAftcValtavo.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvWVSchAftcValtavo.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvWVSchAftcValtavo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvWVSchAftcValtavo.Size = new System.Drawing.Size(667, 111);
            this.dgvWVSchAftcValtavo.StandardTab = true;
            this.dgvWVSchAftcValtavo.TabIndex = 29;
            this.dgvWVSchAftcValtavo.TabStop = false;
            // 
            // passthroughentityName
            // 
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.passthroughentityName.DefaultCellStyle = dataGridViewCellStyle18;
            this.passthroughentityName.FillWeight = 175F;
            this.passthroughentityName.HeaderText = "VALTAVO Name";
            this.passthroughentityName.MaxInputLength = 35;
            this.passthroughentityName.Name = "passthroughentityName";
            this.passthroughentityName.ReadOnly = true;
            this.passthroughentityName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.passthroughentityName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.passthroughentityName.Width = 175;
            // 
            // passthroughentityEIN
            // 
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.Format = "C2";
            dataGridViewCellStyle19.NullValue = null;
            this.passthroughentityEIN.DefaultCellStyle = dataGridViewCellStyle19;
            this.passthroughentityEIN.FillWeight = 175F;
            this.passthroughentityEIN.HeaderText = "VALTAVO EIN";
            this.passthroughentityEIN.MaxInputLength = 35;
            this.passthroughentityEIN.Name = "passthroughentityEIN";
            this.passthroughentityEIN.ReadOnly = true;
            this.passthroughentityEIN.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.passthroughentityEIN.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.passthroughentityEIN.Width = 175;
            // 
            // valtavoAmount
            // 
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.valtavoAmount.DefaultCellStyle = dataGridViewCellStyle20;
            this.valtavoAmount.HeaderText = "Amount";
            this.valtavoAmount.MaxInputLength = 35;
            this.valtavoAmount.Name = "valtavoAmount";
            this.valtavoAmount.ReadOnly = true;
            this.valtavoAmount.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.valtavoAmount.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.valtavoAmount.Width = 150;
            // 
            // wv_aftc_valtavoID
            // 
            this.wv_aftc_valtavoID.HeaderText = "wv_aftc_valtavoID";
            this.wv_aftc_valtavoID.MaxInputLength = 10;
            this.wv_aftc_valtavoID.Name = "wv_aftc_valtavoID";
            this.wv_aftc_valtavoID.ReadOnly = true;
            this.wv_aftc_valtavoID.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.wv_aftc_valtavoID.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.wv_aftc_valtavoID.Visible = false;
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label24.Location = new System.Drawing.Point(7, 249);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(800, 20);
            this.label24.TabIndex = 4616;
            this.label24.Text = "PART-F Unused Alternative-Fuel Tax Credit Allocation to Owners";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.label23.Location = new System.Drawing.Point(7, 42);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(800, 42);
            this.label23.TabIndex = 4614;
            this.label23.Text = "PART-E Alternative-Fuel Motor Vehicle Tax Credit and Qualified Alternative-Fuel Vehicle Refueling Infrastructure Tax Credit Allocated to Owner from Pass-Through Entity";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMainHead
            // 
            this.lblMainHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblMainHead.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            this.lblMainHead.Location = new System.Drawing.Point(5, 10);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(807, 20);
            this.lblMainHead.TabIndex = 967;
            this.lblMainHead.Text = "Alternative-Fuel Tax Credit                                                                                                                           Schedule AFTC-1";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // SOLVELIOAFTCPage2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            this.Controls.Add(this.gbxInputs);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "OLTSTWVAFTCPage2";
            this.Size = new System.Drawing.Size(840, 745);
            ((System.ComponentModel.ISupportInitialize)(this.gbxInputs)).EndInit();
            this.gbxInputs.ResumeLayout(false);
            this.gbxInputs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcCdt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcOwn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvWVSchAftcValtavo)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
