/*
 * A user control that edits eleven yes/no answers stored in the table ccorp_scheduleB. Each answer
 * is shown as a Yes check box and a No check box. The constructor builds the screen, adds a save
 * button and context-menu handlers, and loads stored values. Only after that does it wire
 * fnCheckYesNo, which keeps at most one box of each pair checked. LoadStoredValues turns the text
 * "1" into Yes and "0" into No for the first row read, and VerifyAndSaveCustomerInfo writes the
 * boxes back as '1', '0' or '' in one update statement. Reset, a confirmed delete and an
 * error-free save all end by calling LoadStoredValues, so the boxes are re-read from the table;
 * isUserInputMode is false while code, not the user, sets them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;


namespace NorsaVo.TelriLin
{
    public partial class BeldaRixScheduleB : NorriLor
    {       
        #region Global Variable Declaration

        /// <summary>
        /// Error flag for the screen.
        /// </summary>
        bool mblnErrFlag = false;

        #endregion

        #region Form Events

        /// <summary>
        /// Constructor
        /// </summary>
        public BeldaRixScheduleB()
        {
            // InitializeComponent must run first, because every later step reads designer fields
            // such as gbxScheduleB's size and chkSec118RelreglnIndNo's tab index.
            InitializeComponent();

            // ApplyTheme is called only here in this file, so any theme colours replace the
            // designer colours once, at construction.
            ApplyTheme();
            // Builds the predefined context menu in the base class; tempPreContextMenu, assigned
            // two lines below, is read after this call.
            base.JALVOTIXPreDefinedContextMenu();                        
            // Records this screen's name in the shared BraneNo.gstrControlName, which the error
            // dialogs in LoadStoredValues and VerifyAndSaveCustomerInfo pass on together with the
            // region name.
            BraneNo.gstrControlName = base.Name;            
            this.ContextMenuStrip = tempPreContextMenu;
            // Each menu item is wired only if the base menu contains it under that key, so a menu
            // without reset, delete or save just gets fewer handlers rather than an exception.
            if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);

            if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);

            // The button comes from GenerateSaveButton on objJALVOTIXFedContextMenu; this file
            // sets only its click handler, name, position and tab order.
            UltraButton ultSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
                       
            ultSave.Click+=new EventHandler(cmdSave_Click);
            ultSave.Name = "cmdSave";
             // Places the button 15 pixels in from the group box's bottom-right corner; with the
             // 592 x 609 box, a 100 x 25 button would land at (477, 569).
             ultSave.Location = new Point(gbxScheduleB.Width - ultSave.Width - 15, gbxScheduleB.Height - ultSave.Height - 15);
            // chkSec118RelreglnIndNo has tab index 21, the highest among the check boxes, so the
            // button gets 22 and is reached after the last No box.
            ultSave.TabIndex = chkSec118RelreglnIndNo.TabIndex + 1;

            gbxScheduleB.Controls.Add(ultSave);                        

            // IntializeControls has an empty body.
            IntializeControls();        
            // Loading runs before the CheckedChanged handlers below are attached, so filling boxes
            // from stored values does not run fnCheckYesNo.
            LoadStoredValues();

            // Every Yes and No box shares one handler. fnCheckYesNo finds the partner box from the
            // sender's Name, so each pair must keep names that differ only in the Yes/No suffix.
            chkReprtSchm3IndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkReprtSchm3IndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSellIntgblAssetIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSellIntgblAssetIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAcquIntgblAssetIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAcquIntgblAssetIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCostShareArngmtIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCostShareArngmtIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPrticpntCstshreIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkPrticpntCstshreIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAccPrncblChngeIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAccPrncblChngeIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAccMethodChngeIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAccMethodChngeIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOwnVebaHldfndIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkOwnVebaHldfndIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAllocMthdUsedIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkAllocMthdUsedIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCorptrtTaxpurpIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkCorptrtTaxpurpIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec118RelreglnIndYes.CheckedChanged += new EventHandler(fnCheckYesNo);
            chkSec118RelreglnIndNo.CheckedChanged += new EventHandler(fnCheckYesNo);

            // Runs after every control, including the generated save button and the wired check
            // boxes, has been set up.
            base.SetFormStateChangeHandlers(this);
        }

        /// <summary>
        /// Keeps the two boxes of one question mutually exclusive, while still allowing both to be
        /// unchecked; both unchecked stands for an unanswered question and is saved as ''.
        /// </summary>
        private void fnCheckYesNo(object sender, EventArgs e)
        {
            // The cast relies on this handler being attached only to CheckBox controls, as the
            // constructor does.
            CheckBox ck = (CheckBox)sender;
            System.String ctlName =ck.Name;

            // Swaps the suffix to get the partner's name. For example, "chkOwnVebaHldfndIndYes"
            // drops its last 3 characters to become "chkOwnVebaHldfndInd", then gains "No"; a No
            // name drops 2 characters and gains "Yes".
            if (ctlName.EndsWith("Yes"))
            {
                ctlName = ctlName.Substring(0, ctlName.Length - 3);                
                ctlName += "No";
            }
            else if (ctlName.EndsWith("No"))
            {
                ctlName = ctlName.Substring(0, ctlName.Length - 2);
                ctlName += "Yes";
            }

            // Acts only when a box becomes checked. Unchecking the partner raises the partner's
            // own CheckedChanged, but that box is now unchecked, so the handler stops there and
            // does not loop.
            if (ck.Checked)
            {
              // The lookup goes through gbxScheduleB's Controls by the Name string. A box whose
              // Name breaks the Yes/No pattern, or that sits outside the group box, yields null
              // here.
              CheckBox ckoyNo=(CheckBox)this.Controls["gbxScheduleB"].Controls[ctlName];
              ckoyNo.Checked = false;
            }
        }

       
        #endregion

        #region Custom Methods

        /// <summary>
        /// Intilaise all controls.        
        /// </summary>
        private void IntializeControls()
        {                        
        }

        /// <summary>
        /// Clear input screen.
        /// </summary>
        private void ClearInputScreen()
        {
            // Clears both boxes of all eleven pairs; once handlers are attached, clearing does
            // nothing in fnCheckYesNo, which acts only on boxes that become checked.
            chkReprtSchm3IndYes.Checked = false;
            chkReprtSchm3IndNo.Checked = false;
            chkSellIntgblAssetIndYes.Checked = false;
            chkSellIntgblAssetIndNo.Checked = false;
            chkAcquIntgblAssetIndYes.Checked = false;
            chkAcquIntgblAssetIndNo.Checked = false;
            chkCostShareArngmtIndYes.Checked = false;
            chkCostShareArngmtIndNo.Checked = false;
            chkPrticpntCstshreIndYes.Checked = false;
            chkPrticpntCstshreIndNo.Checked = false;
            chkAccPrncblChngeIndYes.Checked = false;
            chkAccPrncblChngeIndNo.Checked = false;
            chkAccMethodChngeIndYes.Checked = false;
            chkAccMethodChngeIndNo.Checked = false;
            chkOwnVebaHldfndIndYes.Checked = false;
            chkOwnVebaHldfndIndNo.Checked = false;
            chkAllocMthdUsedIndYes.Checked = false;
            chkAllocMthdUsedIndNo.Checked = false;
            chkCorptrtTaxpurpIndYes.Checked = false;
            chkCorptrtTaxpurpIndNo.Checked = false;
            chkSec118RelreglnIndYes.Checked = false;
            chkSec118RelreglnIndNo.Checked = false;
            // Error state is reset along with the boxes, so every reload also drops any earlier
            // error flag.
            ResetAllErrProMsgs();
        }

        /// <summary>
        /// Reset all error providers and message to blank
        /// </summary>
        private void ResetAllErrProMsgs()
        {            
            // mblnErrFlag gates both VerifyAndSaveCustomerInfo and the reload in cmdSave_Click;
            // clearing it here lets the next save proceed.
            mblnErrFlag = false;            
            // mblnIsBlockValidation is a base-class field; it is set to true each time the screen
            // is cleared.
            mblnIsBlockValidation = true;
        }

        /// <summary>
        /// Initialise Variables & Load all Stored values.
        /// </summary>
        private void LoadStoredValues()
        {
            // Marks the box changes that follow as made by code rather than by the user; it is set
            // back to true at the end, even when the load fails.
            isUserInputMode = false;
           
            // Clearing first means that a missing row, or a stored value other than "1" or "0",
            // leaves that question with both boxes unchecked.
            ClearInputScreen();

            // Read before the try block so that the catch block can pass the file name to the
            // error dialog.
            string xmlConnect = XMLConnect.gstrFileName;
            // The region name tells the error report which step failed: "JALVOTIXRetrive" here and
            // "JALVOTIXUpdate" when saving.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";

            try
            {
                /* ---------------------------------------------------
                 * Query to retrive values for all global variables.
                 * --------------------------------------------------- */
                string sqlQuery = "select ";
                // These eleven columns map one-to-one to the eleven check-box pairs and are the
                // same columns the update in VerifyAndSaveCustomerInfo writes.
                sqlQuery += "reprt_schM3_ind,sell_intgbl_asset_ind,acqu_intgbl_asset_ind,cost_share_arngmt_ind,";
                sqlQuery += "prticpnt_cstshre_ind,acc_prncbl_chnge_ind,acc_method_chnge_ind,own_veba_hldfnd_ind,";
                sqlQuery += "alloc_mthd_used_ind,corptrt_taxpurp_ind,sec118_relregln_ind";
                sqlQuery += " from ccorp_scheduleB";

                // Only the first row of the result is read below; any further rows are ignored.
                DataTable dtbRetvGlbl_Variables = XMLFormConnect.XMLQuery(sqlQuery);

                // With no rows, for example after a delete, every pair stays unchecked from
                // ClearInputScreen.
                if (dtbRetvGlbl_Variables.Rows.Count > 0)
                {
                    // Stored "1" checks Yes and "0" checks No. The '' that a save writes for an
                    // unanswered question matches neither, and neither does a DBNull, whose
                    // ToString is an empty string.
                    if (dtbRetvGlbl_Variables.Rows[0]["reprt_schM3_ind"].ToString() == "1")
                    {
                        chkReprtSchm3IndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["reprt_schM3_ind"].ToString() == "0")
                    {
                        chkReprtSchm3IndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["sell_intgbl_asset_ind"].ToString() == "1")
                    {
                        chkSellIntgblAssetIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["sell_intgbl_asset_ind"].ToString() == "0")
                    {
                        chkSellIntgblAssetIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["acqu_intgbl_asset_ind"].ToString() == "1")
                    {
                        chkAcquIntgblAssetIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["acqu_intgbl_asset_ind"].ToString() == "0")
                    {
                        chkAcquIntgblAssetIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["cost_share_arngmt_ind"].ToString() == "1")
                    {
                        chkCostShareArngmtIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["cost_share_arngmt_ind"].ToString() == "0")
                    {
                        chkCostShareArngmtIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["prticpnt_cstshre_ind"].ToString() == "1")
                    {
                        chkPrticpntCstshreIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["prticpnt_cstshre_ind"].ToString() == "0")
                    {
                        chkPrticpntCstshreIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["acc_prncbl_chnge_ind"].ToString() == "1")
                    {
                        chkAccPrncblChngeIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["acc_prncbl_chnge_ind"].ToString() == "0")
                    {
                        chkAccPrncblChngeIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["acc_method_chnge_ind"].ToString() == "1")
                    {
                        chkAccMethodChngeIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["acc_method_chnge_ind"].ToString() == "0")
                    {
                        chkAccMethodChngeIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["own_veba_hldfnd_ind"].ToString() == "1")
                    {
                        chkOwnVebaHldfndIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["own_veba_hldfnd_ind"].ToString() == "0")
                    {
                        chkOwnVebaHldfndIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["alloc_mthd_used_ind"].ToString() == "1")
                    {
                        chkAllocMthdUsedIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["alloc_mthd_used_ind"].ToString() == "0")
                    {
                        chkAllocMthdUsedIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["corptrt_taxpurp_ind"].ToString() == "1")
                    {
                        chkCorptrtTaxpurpIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["corptrt_taxpurp_ind"].ToString() == "0")
                    {
                        chkCorptrtTaxpurpIndNo.Checked = true;
                    }

                    if (dtbRetvGlbl_Variables.Rows[0]["sec118_relregln_ind"].ToString() == "1")
                    {
                        chkSec118RelreglnIndYes.Checked = true;
                    }
                    else if (dtbRetvGlbl_Variables.Rows[0]["sec118_relregln_ind"].ToString() == "0")
                    {
                        chkSec118RelreglnIndNo.Checked = true;
                    }
                }
            }
            catch (Exception f)
            {
                // A failed load shows the error-report dialog and then disposes the parent form,
                // if there is one. isUserInputMode is still set back to true afterwards.
                draveLia frmError = new draveLia(BraneNo.gstrControlName,
                       BraneNo.gstrRegionName, xmlConnect, f.Message.ToString());
                // ShowDialog blocks until the user closes the error report; only after that is the
                // parent form disposed.
                frmError.ShowDialog();
                if (base.ParentForm != null)
                    base.ParentForm.Dispose();
            }

            // Also reached after the catch block, so the screen returns to user-input mode even
            // after a failed load.
            isUserInputMode = true;
        }

        /// <summary>
        /// Context Menu for Reset Screen
        /// </summary>
        /// <param name="sender">Context Menu</param>
        /// <param name="e">Reset the Screen.</param>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            // Discards unsaved edits: it clears the shared user-input error flag and reloads the
            // boxes from the table.
            isUserInputMode = false;
            BraneNo.gblnUserInputErrFlag = false;
            LoadStoredValues();
        }

        /// <summary>
        /// Context menu deletes the stored form data.
        /// </summary>
        /// <param name="sender">Delete Context Menu</param>
        /// <param name="e">Delete</param>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The user's answer is not taken from ShowDialog; it is read from the shared
            // BraneNo.gblnWarningConfirmInd once the modal dialog closes.
            talsaNorNew frm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form?", 2);
            frm.ShowDialog();

            if (BraneNo.gblnWarningConfirmInd)
            {
                // The statement has no where clause, so it removes every row of ccorp_scheduleB.
                XMLFormConnect.XMLQuery("delete from ccorp_scheduleB");
                // The refund meter is updated before the reload, the same order used after a save.
                CalculateRefundMeter();
                // The reload after a delete finds no row, so it shows every question unanswered.
                LoadStoredValues();
            }
        }
        
        /// <summary>
        /// Save button click.
        /// </summary>
        /// <param name="sender">Save Button</param>
        /// <param name="e">Save Screen</param>
        private void cmdSave_Click(object sender, EventArgs e)
        {
            // The reload runs only when mblnErrFlag is false; otherwise the user's boxes stay as
            // they are on screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                LoadStoredValues();
            }
        }

        /// <summary>
        ///  Get the input from required fields and save the input values.
        /// </summary>        
        private void VerifyAndSaveCustomerInfo()
        {
            /* --------------------------------------------------------
             * Retrive connection string & set regions for the screen.
             * -------------------------------------------------------- */
            if (!mblnErrFlag)
            {
                string xmlConnect = XMLConnect.gstrFileName;
                // Replaces the "JALVOTIXRetrive" region name set by the last load, so a failure
                // here is reported as an update; the next LoadStoredValues sets it back.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    /* ---------------------------------------------------------
                     * Update the table for the values selected in the check boxes.
                     * --------------------------------------------------------- */
                    string sqlUpdateQry = "update ccorp_scheduleB set ";                   

                    // The first column has no leading comma and each later one starts with ",", so
                    // any column added must follow this one and carry a comma. Yes is tested
                    // before No, and neither checked gives ''.
                    if (chkReprtSchm3IndYes.Checked)
                    {
                        sqlUpdateQry += "reprt_schM3_ind='1'";
                    }
                    else if (chkReprtSchm3IndNo.Checked)
                    {
                        sqlUpdateQry += "reprt_schM3_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += "reprt_schM3_ind=''";
                    }
                    
                    if (chkSellIntgblAssetIndYes.Checked)
                    {
                        sqlUpdateQry += ",sell_intgbl_asset_ind='1'";
                    }
                    else if (chkSellIntgblAssetIndNo.Checked)
                    {
                        sqlUpdateQry += ",sell_intgbl_asset_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",sell_intgbl_asset_ind=''";
                    }

                    if (chkAcquIntgblAssetIndYes.Checked)
                    {
                        sqlUpdateQry += ",acqu_intgbl_asset_ind='1'";
                    }
                    else if (chkAcquIntgblAssetIndNo.Checked)
                    {
                        sqlUpdateQry += ",acqu_intgbl_asset_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",acqu_intgbl_asset_ind=''";
                    }

                    if (chkCostShareArngmtIndYes.Checked)
                    {
                        sqlUpdateQry += ",cost_share_arngmt_ind='1'";
                    }
                    else if (chkCostShareArngmtIndNo.Checked)
                    {
                        sqlUpdateQry += ",cost_share_arngmt_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",cost_share_arngmt_ind=''";
                    }

                    if (chkPrticpntCstshreIndYes.Checked)
                    {
                        sqlUpdateQry += ",prticpnt_cstshre_ind='1'";
                    }
                    else if (chkPrticpntCstshreIndNo.Checked)
                    {
                        sqlUpdateQry += ",prticpnt_cstshre_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",prticpnt_cstshre_ind=''";
                    }

                    if (chkAccPrncblChngeIndYes.Checked)
                    {
                        sqlUpdateQry += ",acc_prncbl_chnge_ind='1'";
                    }
                    else if (chkAccPrncblChngeIndNo.Checked)
                    {
                        sqlUpdateQry += ",acc_prncbl_chnge_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",acc_prncbl_chnge_ind=''";
                    }

                    if (chkAccMethodChngeIndYes.Checked)
                    {
                        sqlUpdateQry += ",acc_method_chnge_ind='1'";
                    }
                    else if (chkAccMethodChngeIndNo.Checked)
                    {
                        sqlUpdateQry += ",acc_method_chnge_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",acc_method_chnge_ind=''";
                    }

                    if (chkOwnVebaHldfndIndYes.Checked)
                    {
                        sqlUpdateQry += ",own_veba_hldfnd_ind='1'";
                    }
                    else if (chkOwnVebaHldfndIndNo.Checked)
                    {
                        sqlUpdateQry += ",own_veba_hldfnd_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",own_veba_hldfnd_ind=''";
                    }

                    if (chkAllocMthdUsedIndYes.Checked)
                    {
                        sqlUpdateQry += ",alloc_mthd_used_ind='1'";
                    }
                    else if (chkAllocMthdUsedIndNo.Checked)
                    {
                        sqlUpdateQry += ",alloc_mthd_used_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",alloc_mthd_used_ind=''";
                    }

                    if (chkCorptrtTaxpurpIndYes.Checked)
                    {
                        sqlUpdateQry += ",corptrt_taxpurp_ind='1'";
                    }
                    else if (chkCorptrtTaxpurpIndNo.Checked)
                    {
                        sqlUpdateQry += ",corptrt_taxpurp_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",corptrt_taxpurp_ind=''";
                    }

                    if (chkSec118RelreglnIndYes.Checked)
                    {
                        sqlUpdateQry += ",sec118_relregln_ind='1'";
                    }
                    else if (chkSec118RelreglnIndNo.Checked)
                    {
                        sqlUpdateQry += ",sec118_relregln_ind='0'";
                    }
                    else
                    {
                        sqlUpdateQry += ",sec118_relregln_ind=''";
                    }

                    // Example: Yes on question 1, No on question 2 and nothing else gives "update
                    // ccorp_scheduleB set
                    // reprt_schM3_ind='1',sell_intgbl_asset_ind='0',acqu_intgbl_asset_ind=''",
                    // continuing to sec118_relregln_ind=''. With no where clause, the statement
                    // targets every row.
                    XMLFormConnect.XMLQuery(sqlUpdateQry);
                    
                    // Reached only when XMLQuery returned without throwing.
                    CalculateRefundMeter();
                }
                catch (Exception m)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                       BraneNo.gstrRegionName, xmlConnect, m.Message.ToString());
                    // As in a failed load, the error report is modal and the parent form is
                    // disposed after the user closes it.
                    frmError.ShowDialog();
                    base.ParentForm.Dispose();
                }

                // Runs whether the update succeeded or failed. cmdSave_Click then reloads when no
                // error is flagged, and that reload sets isUserInputMode back to true.
                isUserInputMode = false;
                BraneNo.gblnUserInputErrFlag = false;
            }
        }

        /// <summary>
        /// Context Menu for Save Screen
        /// </summary>
        /// <param name="sender">Save Context Menu</param>
        /// <param name="e">Save the Screen.</param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // A save from the context menu takes the same path as the button, including the
            // conditional reload.
            cmdSave_Click(sender, e);
        }
        

        /// <summary>
        ///  Method to get FAQ file names
        /// </summary>        
        public DataTable getAllFAQInfo()
        {
            // Returns a table with one column, FileName, and one row, "i1120sb".
            DataTable dtbFAQ = new DataTable();
            dtbFAQ.Columns.Add("FileName");
            dtbFAQ.Rows.Add("i1120sb");

            return dtbFAQ;
        }

        /// <summary>
        /// Get all PDF information.
        /// </summary>        
        public DataTable getAllPDFInfo()
        {
            // These four columns are discarded when the assignment two lines down replaces
            // dtbPDFInfo with the table returned by fnMainFormIns.
            DataTable dtbPDFInfo = new DataTable();
            dtbPDFInfo.Columns.Add("DisplayText");
            dtbPDFInfo.Columns.Add("PdfKey");
            dtbPDFInfo.Columns.Add("TargetLink");
            dtbPDFInfo.Columns.Add("PubInsInd");

            // The two rows below are appended to whatever table fnMainFormIns returns, so that
            // table must accept four values per row in this order: display text, key, file name
            // and indicator.
            dtbPDFInfo = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO", "");

            // The fourth value is "0" for the form row and "1" for the instructions row.
            dtbPDFInfo.Rows.Add("Schedule B", "B", "f1120sb.pdf", "0");
            dtbPDFInfo.Rows.Add("Sch-B Instruction", "ISCHB", "i1120sb.pdf", "1");

            return dtbPDFInfo;
        }

        /// <summary>
        /// Set focus for page
        /// </summary>
        /// <param name="sender">The object in which the event is defined.</param>
        /// <param name="e">Defied Event</param>        
        private void SetPageFocus(object sender, EventArgs e)
        {            
            // Moves keyboard focus to the header label at the top of the group box.
            lblSchBHead.Focus();
        }

        /// <summary>
        /// Method to calculate refund meter.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Walks exactly seven Parent levels up, finds a control named "lblRefundMeterEvent"
            // and sets its location to (400, 23). This works only while the screen is hosted at
            // that exact nesting depth.
            base.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);       
        }

        /// <summary>
        /// Method to navigate the scroll bar using keyboard.
        /// </summary>
        /// <param name="keyData">Pressed key.</param>
        /// <returns>Base Property</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only while a horizontal or vertical scroll bar is shown;
            // otherwise the key goes straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.PageDown)
                {
                    // AutoScrollPosition reads back negative offsets but is set with positive
                    // ones, so each value is negated first. For example, when scrolled 120 pixels
                    // down, the getter gives Y = -120 and PageDown sets 170.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                if (keyData == Keys.PageUp)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                if (keyData == Keys.Down)
                {
                    // Up and Down arrows scroll 5 pixels, while PageUp, PageDown, Left and Right
                    // scroll 50.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }

                // After scrolling, the key is still passed to the base handler, so its default
                // handling also takes place.
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Setting theme for the screen.
        /// </summary>
        public void ApplyTheme()
        {            
                // With the "DEFAULT" theme nothing is changed, and the colours set in the designer
                // stay in place. Any other theme replaces them with the PribeNia values for
                // the same labels, the header and the screen background.
                if (PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    // Each line-number label gets the theme's text colour and each question label
                    // beside it the theme's background colour; the check boxes keep their designer
                    // colours.
                    this.label14.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblSec118RelreglnInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label13.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label6.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label8.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label10.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label11.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.label4.BackColor = PribeNia.FromArgb_245_244_247;                    
                    this.label7.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblPshipChangeMthAcctInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label9.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblPshipChangeAcctPrinInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label3.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblPshipAcqrIntIntangInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label5.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblPshipSellIntIntangInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.label1.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblPshipCapitalShareInd.BackColor = PribeNia.FromArgb_245_244_247;
                    this.lblLineInpH.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblDiscReqPshiptoPtnrInd.BackColor = PribeNia.FromArgb_245_244_247;                   
                    lblSchBHead.BackColor = PribeNia.FromArgb_223_216_224;
                    this.lblSchBHead.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.BackColor = PribeNia.FromArgb_245_244_247;
                }               
        }

        #endregion

    }
}
