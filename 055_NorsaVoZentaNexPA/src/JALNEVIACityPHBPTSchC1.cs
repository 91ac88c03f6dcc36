/*
 * Edits the two receipts amounts stored in pa_city_ph_schc1 through a Yes/No option that shows or
 * hides the amounts panel. The constructor loads any saved row through XMLConnect.XMLQuery and
 * sets the option from whether a row exists. Save & Continue (button or context menu) runs
 * ValidateInputs, then updates or deletes the table, records the page in session history and swaps
 * this control in its parent for the next screen. The Back path instead asks session history for
 * the previous page. The fields strQuery, dtResdata and blnErrFlag are shared across these steps.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using JALVOTIXTextControl;
using NorsaVo.ZentaNex;
using NorsaVo.ZentaNex.PA;




namespace NorsaVo.ZentaNex.PA
{
        public partial class JALNEVIACityPHBPTSchC1 : UserControl
        {
            /// <summary>
            /// Holds the SQL text most recently built; the constructor and the save step both
            /// overwrite it.
            /// </summary>
            string strQuery = "";
            /// <summary>
            /// Reused for every query result, so each new query replaces the previous table.
            /// </summary>
            DataTable dtResdata = new DataTable();
            /// <summary>
            /// Set by ValidateInputs and read after VerifyAndSaveCustomerInfo; true stops both the
            /// database write and the move to the next screen.
            /// </summary>
            bool blnErrFlag;
            /// <summary>
            /// Stays null unless canShowBackButton("PA") is true in the constructor, so code that
            /// touches it checks for null.
            /// </summary>
            private Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack;

            public JALNEVIACityPHBPTSchC1()
            {
                InitializeComponent();
                // Runs after InitializeComponent because it recolors controls that the designer
                // code creates.
                ApplyTheme();
                lblScroll.Visible = false;

                TalviRel.JALVOTIXFedContextMenu getContextMenu = new JALVOTIXFedContextMenu();
                System.Windows.Forms.ContextMenuStrip fedContextMenu = getContextMenu.GenerateIndivContextMenu();
                this.ContextMenuStrip = fedContextMenu;

                // The shared menu's delete item is disabled here, while its help, save and back
                // items are routed to this control's handlers.
                this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
                this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
                this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);


                this.Width = 601;
                this.Height = 452; 

                cmdJALVOTIXSaveandContinue.Click += new EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

                // The runtime back button takes the Save button's Y and tab index minus one (5 - 1
                // = 4), so it lines up with Save and comes before it in tab order.
                if (TalviRel.BraneNo.canShowBackButton("PA"))
                {
                    this.cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                    this.cmdJALVOTIXBack.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                    cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                    cmdJALVOTIXBack.TabIndex = cmdJALVOTIXSaveandContinue.TabIndex - 1;
                    this.Controls.Add(cmdJALVOTIXBack);
                }

                #region Start Displaying the Data that are in the database
                // Tags any exception stored by the catch below as a retrieval failure.
                BraneNo.gstrRegionName = "OLTSTPACityPHBPTSchC1Retrive";

                try
                {
                    strQuery = "select pa_ph_schc1_receipts_ph,pa_ph_schc1_receipts_ew from pa_city_ph_schc1";

                    dtResdata = TalviRel.XMLConnect.XMLQuery(strQuery);
                    // Only the first row is read; when the table is empty, both fields keep their
                    // designer value "0".
                    if (dtResdata.Rows.Count > 0)
                    {
                        txtPaPhSchc1ReceiptsPh.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schc1_receipts_ph"].ToString());
                        txtPaPhSchc1ReceiptsEw.JALVOTIXText = BraneNo.InputFieldFmtAmount(dtResdata.Rows[0]["pa_ph_schc1_receipts_ew"].ToString());

                    }
                }

                catch (Exception ex)
                {

                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                }

                // This query runs outside the try, and the presence of any row alone selects Yes
                // with the panel shown, or No with it hidden.
                dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_city_ph_schc1ID from pa_city_ph_schc1");
                if (dtResdata.Rows.Count > 0)
                {
                    rdoPAPHBPTSchC1.CheckedIndex = 1;
                    pnlBPTSchC1.Visible = true;
                }
                else
                {
                    rdoPAPHBPTSchC1.CheckedIndex = 0;
                    pnlBPTSchC1.Visible = false;
                }
                #endregion Displaying the Data

                this.AutoScroll = true;
            }

            private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
            {

                // The flag is raised only for the duration of this handler and cleared after the
                // screen is disposed.
                BraneNo.gblnIsBackClicked = true;
                string[] retrievedValue = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name , "PA");
                // When history returns entries and the state tab has not changed, the page named
                // by element 1 is built, docked to the top and added to the same parent.
                if (retrievedValue.Length > 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl nextControl = (UserControl) JALNEVIAFlowNav.getEqualPageObject(retrievedValue[1]);
                        nextControl.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(nextControl);
                    }
                }


                // This screen is looked up in the parent by its Name and disposed after any
                // previous page has been added.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;

            }


            private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
            {

                VerifyAndSaveCustomerInfo();

                // Navigation happens only after a save without validation errors.
                if (blnErrFlag == false)
                {
                    // Stays 0 when pa_city_ph_bpt has no row, which routes to the SchD screen;
                    // only an indicator of 1 routes to the EZ screen.
                    int shtPhEz = 0;
                    dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_ph_bptez_ind from pa_city_ph_bpt");
                    if (dtResdata.Rows.Count > 0)
                    {
                        shtPhEz = BraneNo.FormatInt(dtResdata.Rows[0]["pa_ph_bptez_ind"].ToString());                        

                    }

                    if (shtPhEz == 1)
                    {
                        JALNEVIACityPHBPTEZ objBPTEZ = new JALNEVIACityPHBPTEZ();
                        objBPTEZ.Location = new Point(0, 0);
                        // The next screen is added through this.Parent before this control is
                        // disposed below.
                        this.Parent.Controls.Add(objBPTEZ);
                    }

                    else
                    {
                        JALNEVIACityPHBPTSchD objBPTSchD = new JALNEVIACityPHBPTSchD();
                        objBPTSchD.Location = new Point(0, 0);
                        this.Parent.Controls.Add(objBPTSchD);
                    }

                    this.Parent.Controls[this.Name].Dispose();

                }
            }

            #region Function to verify and save the form
            /// <summary>
            /// Validation must pass before anything is written.
            /// </summary>
            private void VerifyAndSaveCustomerInfo()
            {
                //call a function to validate the textbox information
                ValidateInputs("ALL");

                if (blnErrFlag == false)
                {
                    BraneNo.gstrRegionName = "OLTSTPACityPHBPTSchC1Update";
                    try
                    {

                        // save the information to the Database
                        if (rdoPAPHBPTSchC1.Value.ToString() == "1")
                        {
                            strQuery = "update pa_city_ph_schc1 set ";
                            strQuery = strQuery + "pa_ph_schc1_receipts_ph\t   ='" + txtPaPhSchc1ReceiptsPh.JALVOTIXText + "'";
                            strQuery = strQuery + ",pa_ph_schc1_receipts_ew\t   ='" + txtPaPhSchc1ReceiptsEw.JALVOTIXText + "'";

                            TalviRel.XMLConnect.XMLQuery(strQuery);

                        }

                        // Value "0" (No) removes every row, after first checking that at least one
                        // exists.
                        if (rdoPAPHBPTSchC1.Value.ToString() == "0")
                        {

                            dtResdata = TalviRel.XMLConnect.XMLQuery("select pa_city_ph_schc1ID from pa_city_ph_schc1");
                            if (dtResdata.Rows.Count > 0)
                            {
                                TalviRel.XMLConnect.XMLQuery("delete from pa_city_ph_schc1");

                            }

                        }


                    }

                    catch (Exception ex)
                    {

                        // The exception is stored rather than rethrown, so the refund meter and
                        // history steps below still run.
                        BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());

                    }

                    #region Events to be fired to move to the Next Enabled Tab in the subMenu
                    // Both steps run even if the database step above threw.
                    CalculateRefundMeter();
                    TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name , "PA");                    
                    #endregion

                }
            }

            private void CalculateRefundMeter()
            {
                // Reaches three parents up for the control named lblRefundMeterEvent, so this
                // screen must be hosted at that depth.
                this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
                
            }
            void ValidateInputs(string strCheckName)
            {
                // Any argument other than "ALL" skips the checks and leaves the flag false.
                blnErrFlag = false;

                if (strCheckName == "ALL")
                {
                    // The earlier error mark is cleared first, so a corrected value loses its red
                    // color and message.
                    txtPaPhSchc1ReceiptsPh.BackColor = Color.White; errproSTPA.SetError(txtPaPhSchc1ReceiptsPh, "");

                    // For example, 500 against 400 sets the error, while equal amounts pass. The
                    // check runs whichever option is selected, even when the panel is hidden.
                    if (BraneNo.FormatAmount(txtPaPhSchc1ReceiptsPh.JALVOTIXText) > BraneNo.FormatAmount(txtPaPhSchc1ReceiptsEw.JALVOTIXText))
                    {
                        errproSTPA.SetError(txtPaPhSchc1ReceiptsPh, "Gross Receipts in Philadelphia must be less than Gross Receipts in Everywhere");
                        txtPaPhSchc1ReceiptsPh.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                } 
            }
            #endregion

            #region "Context Menu Processing"
            private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
            {
                string[] drCurrentrow;
                string tempstrControl = "";

                // The help key comes from the active control's Tag when its Name is non-empty,
                // otherwise from its parent's Tag.
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "") { tempstrControl = Convert.ToString(this.ActiveControl.Tag).Trim(); }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") { tempstrControl = Convert.ToString(this.ActiveControl.Parent.Tag).Trim(); }

                    if (tempstrControl != "")
                    {
                        DataTable dtHelp = new DataTable();
                        dtHelp.Columns.Add("FileName");


                        // A key such as "a#b" becomes two FileName rows, "a" and "b"; a key
                        // without '#' becomes one row.
                        if (tempstrControl.IndexOf('#') != -1)
                        {
                            drCurrentrow = tempstrControl.Split('#');

                            for (int i = 0; i < (drCurrentrow.Length); i++)
                            {
                                dtHelp.Rows.Add(new object[] { drCurrentrow[i] });
                            }
                        }

                        else dtHelp.Rows.Add(new object[] { tempstrControl });

                        // With the Name "OLTSTPACityPHBPTSchC1", Substring(5, 2) yields "PA".
                        frmHelpShow HelpForm = new frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                        HelpForm.ShowDialog();
                    }
                }
            }

            private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
            {
                // Focus moves to the button before its click handler is reused, so the menu path
                // follows the same save and navigation steps.
                cmdJALVOTIXSaveandContinue.Focus();
                cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
            }

            private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
            {
                if (TalviRel.BraneNo.canShowBackButton("PA"))
                {
                    // The back button is found by name among this control's children and its click
                    // handler is reused, only when the back button is allowed.
                    Infragistics.Win.Misc.UltraButton currCtrl = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                    currCtrl.Focus();
                    cmdJALVOTIXBack_Click(currCtrl, e);
                }

            }

            #endregion

            #region "Events that need to be processed"

            private void rdoPAPHBPTSchC1_ValueChanged(object sender, EventArgs e)
            {
                // "1" shows the panel and "0" hides it; in both cases the back button, when
                // present, is kept on the Save button's row.
                if (rdoPAPHBPTSchC1.Value.ToString() == "1")
                {
                    pnlBPTSchC1.Visible = true;
                    // cmdJALVOTIXBack is null when the back button was not built, so it is moved
                    // only when it exists.
                    if (cmdJALVOTIXBack != null)
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }

                else if (rdoPAPHBPTSchC1.Value.ToString() == "0")
                {
                    pnlBPTSchC1.Visible = false;
                    if (cmdJALVOTIXBack != null)
                        cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                }

            }
            #endregion
            public void ApplyTheme()
            {
                // Any theme other than "DEFAULT" recolors the Save button's gradient end and the
                // title label.
                if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                {
                    cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
                    this.label2.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                }
            }

        }
    
}
