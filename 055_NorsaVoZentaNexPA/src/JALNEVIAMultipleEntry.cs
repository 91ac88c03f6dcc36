/*
 * Lets the user add or edit one row of free-text description plus amount, stored either in
 * pa_schcf_othpit ("SCHCF" mode, split into increases or decreases by a type code) or in
 * pa_schc_oth_expense rows tied to a pa_schc_id ("SCHC" mode). The constructor sets up the heading
 * and field limits for the mode and, for "Edit", loads the existing row. Save runs ValidateInputs,
 * then inserts a row if needed and always updates it by ID. Navigation away (back,
 * save-and-continue, or the shared tab, link and return-closing flags on BraneNo) goes through
 * Dispose, which may save again, show a warning, and keep the control alive while an input error
 * remains.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Hosted inside a parent container; several methods reach through this.Parent (and three
    /// levels up for the refund meter label), so it must be placed in that control tree before any
    /// button is clicked or it is disposed.
    /// </summary>
    public class JALNEVIAMultipleEntry : UserControl
    {
        /// <summary>
        /// "Add" until the first successful insert, after which it becomes "Edit" so later saves
        /// update the same row instead of inserting another.
        /// </summary>
        private string strAction = "";
        private string strPitType = "";
        private string strSchdType = "";
        /// <summary>
        /// String IDs are concatenated straight into query text, so they must already hold the
        /// stored key values; "0" is only the starting value before the constructor copies the
        /// arguments in.
        /// </summary>
        private string pa_schc_id = "0";
        private string schC_id = "0";

        /// <summary>
        /// Key of the row being edited, or of the row just inserted once an "Add" save has returned
        /// its auto ID.
        /// </summary>
        private Decimal dclSchCMulTableIDs;
        /// <summary>
        /// Set by ValidateInputs and read by the save path and by Dispose, which will not dispose
        /// the control while it is true unless a back click or the warning bypass clears it.
        /// </summary>
        private Boolean blnErrFlag;

        private System.Windows.Forms.Label lblSchCFOtherInc;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblItemOthAdjDes;
        private System.Windows.Forms.Label lblItemOthAdj;
        private System.Windows.Forms.Label lblDoller1;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox1;
        private JALVOTIXTextControl.JALVOTIXTxtBox jalvotixTxtBox2;
        private System.Windows.Forms.ErrorProvider errproMultipleEntry;
        private Infragistics.Win.Misc.UltraButton cmdHelp;


        /// <summary>
        /// frmType and schdType pick the mode; OthIncrExpenID is the row key used in "Edit", and
        /// the two schedule IDs scope the SCHC queries and the list screen that back and save
        /// return to.
        /// </summary>
        public JALNEVIAMultipleEntry(String Action, Decimal OthIncrExpenID, String frmType/* for scheduleCF '1' -Increase or '2' -Decrease else not avilable*/, String schdType, String pa_schc_id, String schC_id)
        {
            InitializeComponent();

            ApplyTheme();
            // Runs after InitializeComponent, so the stored name is the designer name
            // "OLTSTPAMultipleEntry", not the class name.
            BraneNo.gstrControlName = this.Name;
            strAction = Action;
            dclSchCMulTableIDs = OthIncrExpenID;
            strPitType = frmType;
            strSchdType = schdType;
            this.pa_schc_id = pa_schc_id;
            this.schC_id = schC_id;

            // The shared context menu gets handlers for help, save and back; delete is disabled
            // because this screen edits a single row.
            ContextMenuStrip ctxMenu = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = ctxMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // In SCHCF mode the heading's "$Increases$" placeholder is replaced by the word for
            // the type code; any other code leaves the placeholder showing.
            if (strSchdType == "SCHCF")
            {
                if (strPitType == "2")
                    lblSchCFOtherInc.Text = lblSchCFOtherInc.Text.Replace("$Increases$", "Decreases");
                else if (strPitType == "1")
                    lblSchCFOtherInc.Text = lblSchCFOtherInc.Text.Replace("$Increases$", "Increases");
            }
            else if (strSchdType == "SCHC")
            {
                // SCHC mode overwrites the heading completely and shortens the description limit
                // from the designer's 80 characters to 20.
                lblSchCFOtherInc.Text = "Schedule C - Other Expenses";
                this.jalvotixTxtBox1.JALVOTIXMaxlength = 20;
            }
            if (strSchdType == "SCHC")
            {
                // SCHC mode switches the amount box from TRANSAMOUNT to its SCHC-specific input
                // type.
                this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.SCHCOTHEXEP; ;
            }

            if (strAction == "Edit")
            {
                // The region name is passed to JALVOTIXStoreException if the load fails, so
                // failures are logged rather than thrown.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable getResutls;
                    if (strSchdType == "SCHCF")
                    {
                        // SCHCF rows are matched by ID and type code together, so an ID passed
                        // with the wrong type code loads nothing and the boxes keep their defaults
                        // ("" and "0").
                        getResutls = XMLConnect.XMLQuery(@"select item_oth_adj_des,item_oth_adj from pa_schcf_othpit where pa_schcf_othpitID='" + dclSchCMulTableIDs.ToString() + @"' and pit_type='" + strPitType + @"'");
                        if (getResutls.Rows.Count > 0)
                        {
                            jalvotixTxtBox1.JALVOTIXText = getResutls.Rows[0]["item_oth_adj_des"].ToString();
                            jalvotixTxtBox2.JALVOTIXText = BraneNo.FormatAmount(getResutls.Rows[0]["item_oth_adj"].ToString()).ToString();
                        }
                    }
                    else if (strSchdType == "SCHC")
                    {
                        // SCHC rows are matched by ID and parent pa_schc_id together.
                        getResutls = XMLConnect.XMLQuery(@"select oth_exp_desc,paschc_oth_exp from pa_schc_oth_exp where pa_schc_id='" + pa_schc_id + @"' and pa_schc_oth_expID='" + dclSchCMulTableIDs.ToString() + @"'");
                        if (getResutls.Rows.Count > 0)
                        {
                            jalvotixTxtBox1.JALVOTIXText = getResutls.Rows[0]["oth_exp_desc"].ToString();
                            jalvotixTxtBox2.JALVOTIXText = BraneNo.FormatAmount(getResutls.Rows[0]["paschc_oth_exp"].ToString()).ToString();
                        }
                    }
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button is built only when BraneNo allows it for "PA"; it is lined up
            // vertically with the save button.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton bckBtn = BraneNo.buildJALVOTIXBackButton();
                bckBtn.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                bckBtn.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;

                bckBtn.Location = new System.Drawing.Point(bckBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(bckBtn);
            }
        }

        /// <summary>
        /// With the block-event flag set, the page stored in session history is rebuilt and docked
        /// on top, without removing this control here; otherwise SCHC mode reopens the
        /// other-expenses list and this control is disposed, which runs the Dispose logic.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before disposal so Dispose clears blnErrFlag and completes even if inputs are
            // invalid; it is reset once disposal returns.
            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] strArrayData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                // Index 1 of the history entry names the page to restore; this is skipped if a
                // state tab changed during the back action.
                if (strArrayData.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    UserControl ctrlName = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strArrayData[1]);
                    ctrlName.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ctrlName);
                }
            }
            else
            {
                if (strSchdType == "SCHC")
                {
                    JALNEVIASchCOtherExpen newJALNEVIAMultipleEntry = new JALNEVIASchCOtherExpen(schC_id, pa_schc_id);
                    newJALNEVIAMultipleEntry.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(newJALNEVIAMultipleEntry);
                }
                // Looked up by the designer name; disposing here triggers the save-on-exit checks
                // in Dispose.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// Only SCHC mode leaves the screen after a clean save; SCHCF mode saves and stays on this
        /// control.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                if (strSchdType == "SCHC")
                {
                    JALNEVIASchCOtherExpen newJALNEVIAMultipleEntry = new JALNEVIASchCOtherExpen(schC_id, pa_schc_id);
                    newJALNEVIAMultipleEntry.Location = new System.Drawing.Point(168, 2);
                    this.Parent.Controls.Add(newJALNEVIAMultipleEntry);
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Saving needs validation first because ValidateInputs resets blnErrFlag; nothing is
        /// written while it reports an error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {

            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable getAutoID;
                    if (strSchdType == "SCHCF")
                    {
                        // The insert returns the new auto ID; storing it and switching to "Edit"
                        // makes this and every later save an update of that row.
                        if (strAction == "Add")
                        {
                            getAutoID = XMLConnect.XMLQuery(@"insert into pa_schcf_othpit");
                            if (getAutoID.Rows.Count > 0)
                            {
                                dclSchCMulTableIDs = Convert.ToDecimal(getAutoID.Rows[0]["pa_schcf_othpitID"].ToString());
                                strAction = "Edit";
                            }
                        }
                        // The update always runs, for new rows as well, because the insert only
                        // creates the row and the field values come from this statement.
                        XMLConnect.XMLQuery(@"update pa_schcf_othpit set " +
                                                  @"item_oth_adj_des='" + jalvotixTxtBox1.JALVOTIXText + @"'" +
                                                  @",item_oth_adj='" + jalvotixTxtBox2.JALVOTIXText + @"'" +
                                                  @",pit_type='" + strPitType + @"'" +
                                                " where pa_schcf_othpitID='" + dclSchCMulTableIDs.ToString() + @"'"
                                                );

                    }
                    else if (strSchdType == "SCHC")
                    {
                        if (strAction == "Add")
                        {
                            getAutoID = XMLConnect.XMLQuery(@"insert into pa_schc_oth_exp");
                            if (getAutoID.Rows.Count > 0)
                            {
                                dclSchCMulTableIDs = Convert.ToDecimal(getAutoID.Rows[0]["pa_schc_oth_expID"].ToString());
                                strAction = "Edit";
                            }
                        }
                        XMLConnect.XMLQuery(@"update pa_schc_oth_exp set " +
                                                   @"oth_exp_desc='" + jalvotixTxtBox1.JALVOTIXText + @"'" +
                                                   @",paschc_oth_exp='" + jalvotixTxtBox2.JALVOTIXText + @"'" +
                                                   @",pa_schc_id='" + pa_schc_id + @"'" +
                                                 " where pa_schc_oth_expID='" + dclSchCMulTableIDs.ToString() + @"'"
                                                 );
                    }
                }
                catch (Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
                // Called after every validated save attempt, even if the write threw and was only
                // logged.
                CalculateRefundMeter();
            }

        }

        /// <summary>
        /// Only the "ALL" check name does anything; any other value just clears blnErrFlag.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                jalvotixTxtBox1.txtData.BackColor = Color.White;
                errproMultipleEntry.SetError(jalvotixTxtBox1, "");
                jalvotixTxtBox1.JALVOTIXErrorFlag = 0;

                // An empty description marks the box red, sets its error flag and blocks saving; a
                // non-empty one clears any earlier mark.
                if (jalvotixTxtBox1.JALVOTIXText == "" || jalvotixTxtBox1.JALVOTIXText.Length == 0)
                {
                    errproMultipleEntry.SetError(jalvotixTxtBox1, BraneNo.getErrorMessage("DescErr"));
                    jalvotixTxtBox1.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    jalvotixTxtBox1.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL")
            {
                if (strSchdType == "SCHC")
                {
                    // The stored Schedule C other-expense total plus all adjustment rows for this
                    // pa_schc_id (including the amount typed now) must not go below zero.
                    Double schcOthExpen=0, totalOtherExpen=0;
                    String strComm = "select schC_other_exp";
                    strComm += " from scheduleC where scheduleCID='" + schC_id + "'";
                    DataTable getResults = XMLConnect.XMLQuery(strComm);
                    if (getResults.Rows.Count > 0)
                    {
                        schcOthExpen = BraneNo.FormatAmount(getResults.Rows[0]["schC_other_exp"].ToString());
                    }
                    
                    strComm = "select paschc_oth_exp";
                    // When editing, the current row is excluded from the sum so its old stored
                    // amount is not counted alongside the new typed value.
                    if (strAction == "Add")
                    {
                        strComm += " from pa_schc_oth_exp where pa_schc_id='" + pa_schc_id + "'";
                    }
                    else
                    {
                        strComm += " from pa_schc_oth_exp where pa_schc_id='" + pa_schc_id + "' and pa_schc_oth_expID !='" + dclSchCMulTableIDs + "'";
                    }
                    getResults = XMLConnect.XMLQuery(strComm);
                    for (int i = 0; i < getResults.Rows.Count; i++)
                    {
                        totalOtherExpen += BraneNo.FormatAmount(getResults.Rows[i]["paschc_oth_exp"].ToString());
                    }

                    totalOtherExpen += BraneNo.FormatAmount(jalvotixTxtBox2.JALVOTIXText);
                    // Example: stored total 500, other rows -200, typed -400 gives 500 - 200 - 400
                    // = -100, which is below zero and is flagged; a typed -300 gives 0 and passes.
                    Double remainOthExp = BraneNo.JALVOTIXRound(schcOthExpen + totalOtherExpen);

                    jalvotixTxtBox2.txtData.BackColor = Color.White;
                    errproMultipleEntry.SetError(jalvotixTxtBox2, "");
                    jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
                    
                    if (remainOthExp < 0)
                    {
                        // The message quotes the stored Schedule C figure as the most the
                        // adjustments can reduce.
                        errproMultipleEntry.SetError(jalvotixTxtBox2, "Total other expenses can’t be lesser than $0, you can adjust your total other expenses up to a maximum of $" + schcOthExpen);
                        jalvotixTxtBox2.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        jalvotixTxtBox2.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Help topics come from the focused control's Tag, or from its parent's Tag when the
        /// focused control has no name; several topics are separated by '#', one per row of the
        /// FileName table.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpHeaderFileLocation = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                    helpHeaderFileLocation = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpHeaderFileLocation = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();

                if (helpHeaderFileLocation != "")
                {
                    System.Data.DataTable dt = new System.Data.DataTable();
                    dt.Columns.Add("FileName");
                    if (helpHeaderFileLocation.IndexOf('#') != -1)
                    {
                        String[] strHelpArray = helpHeaderFileLocation.Split('#');
                        for (int i = 0; i < strHelpArray.Length; i++)
                        {
                            dt.Rows.Add(strHelpArray[i]);
                        }
                    }
                    else
                        dt.Rows.Add(helpHeaderFileLocation);

                    // With the designer name "OLTSTPAMultipleEntry", Substring(5, 2) yields "PA".
                    TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dt);
                    frmHelp.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Lets the context menu follow the same path as the button, including navigation for SCHC
        /// mode.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Relies on a control named "cmdJALVOTIXBack" being present whenever
                // canShowBackButton allows one.
                UltraButton bckBtn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                bckBtn.Focus();
                this.cmdJALVOTIXBack_Click(bckBtn, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            TalviRel.frmHelpShow frmHelp = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Returns an empty table with just the FileName column, so the help form receives no FAQ
        /// file names from this screen.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dt = new System.Data.DataTable();
            dt.Columns.Add("FileName");
            return dt;
        }

        private void CalculateRefundMeter()
        {
            // Moves a label found three parents up to a fixed point; it needs that nesting and a
            // control with this name, or the lookup returns null.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        /// <summary>
        /// The default theme keeps the designer colours; other themes replace the heading colour
        /// and the save button's gradient end colour.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCFOtherInc.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Doubles as the exit hook: it may save, warn and set shared flags, and it skips real
        /// disposal while blnErrFlag stays true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the check near the end runs only if a call in between sets the
            // flag again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and then left true whatever it was
                // before, so the block below treats this as a link exit.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }
            // On return closing, or an error during link navigation, a remaining error shows the
            // shared warning and is dropped if the user may bypass it; with no error, bypass is
            // enabled.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNor frm = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    TalviRel.BraneNo.gblnCanBypassWarn = true;
                }

            }
            // A back click always discards the error so the control is disposed.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the host screens.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the summary page in history, then reuses the back handler to restore the
                // page stored there.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new Object(), new EventArgs());
            }

            // While an error remains, neither the components nor the base control are disposed,
            // leaving the screen usable.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Designer layout; note that Name is set to "OLTSTPAMultipleEntry", the key used for
        /// Parent.Controls lookups, session history and the help prefix.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();

            this.lblSchCFOtherInc = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblItemOthAdjDes = new System.Windows.Forms.Label();
            this.lblItemOthAdj = new System.Windows.Forms.Label();
            this.lblDoller1 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.jalvotixTxtBox1 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.jalvotixTxtBox2 = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproMultipleEntry = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.errproMultipleEntry)).BeginInit();
            this.SuspendLayout();
            // 
            // lblSchCFOtherInc
            // 
            this.lblSchCFOtherInc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCFOtherInc.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCFOtherInc.Location = new System.Drawing.Point(5, 5);
            this.lblSchCFOtherInc.Name = "lblSchCFOtherInc";
            this.lblSchCFOtherInc.Size = new System.Drawing.Size(452, 14);
            this.lblSchCFOtherInc.TabIndex = 116;
            this.lblSchCFOtherInc.Text = "Schedule C-F - Other $Increases$ For Pennsylvania Income Tax";
            this.lblSchCFOtherInc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 117;
            // 
            // lblItemOthAdjDes
            // 
            this.lblItemOthAdjDes.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemOthAdjDes.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemOthAdjDes.Location = new System.Drawing.Point(21, 41);
            this.lblItemOthAdjDes.Name = "lblItemOthAdjDes";
            this.lblItemOthAdjDes.Size = new System.Drawing.Size(119, 14);
            this.lblItemOthAdjDes.TabIndex = 511;
            this.lblItemOthAdjDes.Text = "Description";
            this.lblItemOthAdjDes.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblItemOthAdj
            // 
            this.lblItemOthAdj.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblItemOthAdj.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItemOthAdj.Location = new System.Drawing.Point(21, 73);
            this.lblItemOthAdj.Name = "lblItemOthAdj";
            this.lblItemOthAdj.Size = new System.Drawing.Size(119, 14);
            this.lblItemOthAdj.TabIndex = 512;
            this.lblItemOthAdj.Text = "Amount";
            this.lblItemOthAdj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDoller1
            // 
            this.lblDoller1.BackColor = System.Drawing.Color.White;
            this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoller1.Location = new System.Drawing.Point(178, 73);
            this.lblDoller1.Name = "lblDoller1";
            this.lblDoller1.Size = new System.Drawing.Size(10, 14);
            this.lblDoller1.TabIndex = 514;
            this.lblDoller1.Text = "$";
            this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance2.AlphaLevel = ((short)(193));
            appearance2.BackColor = System.Drawing.Color.Gainsboro;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance2;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 30;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // jalvotixTxtBox1
            // 
            this.jalvotixTxtBox1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox1.ForeColor = System.Drawing.Color.Black;
            this.jalvotixTxtBox1.Location = new System.Drawing.Point(181, 39);
            this.jalvotixTxtBox1.Name = "jalvotixTxtBox1";
            this.jalvotixTxtBox1.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox1.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox1.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.jalvotixTxtBox1.JALVOTIXMaxlength = 80;
            this.jalvotixTxtBox1.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox1.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox1.JALVOTIXText = "";
            this.jalvotixTxtBox1.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox1.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TEXT;
            this.jalvotixTxtBox1.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox1.Size = new System.Drawing.Size(351, 19);
            this.jalvotixTxtBox1.TabIndex = 0;
            // 
            // jalvotixTxtBox2
            // 
            this.jalvotixTxtBox2.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.jalvotixTxtBox2.ForeColor = System.Drawing.Color.Black;
            this.jalvotixTxtBox2.Location = new System.Drawing.Point(192, 71);
            this.jalvotixTxtBox2.Name = "jalvotixTxtBox2";
            this.jalvotixTxtBox2.JALVOTIXBackColor = System.Drawing.Color.White;
            this.jalvotixTxtBox2.JALVOTIXErrorFlag = 0;
            this.jalvotixTxtBox2.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.jalvotixTxtBox2.JALVOTIXMaxlength = 11;
            this.jalvotixTxtBox2.JALVOTIXReadOnly = false;
            this.jalvotixTxtBox2.JALVOTIXShowAsLabel = false;
            this.jalvotixTxtBox2.JALVOTIXText = "0";
            this.jalvotixTxtBox2.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.jalvotixTxtBox2.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.TRANSAMOUNT;
            this.jalvotixTxtBox2.JALVOTIXUpperCase = true;
            this.jalvotixTxtBox2.Size = new System.Drawing.Size(125, 19);
            this.jalvotixTxtBox2.TabIndex = 1;
            // 
            // errproMultipleEntry
            // 
            this.errproMultipleEntry.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMultipleEntry.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance1;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 901;
            // 
            // JALNEVIAMultipleEntry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.jalvotixTxtBox2);
            this.Controls.Add(this.jalvotixTxtBox1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblDoller1);
            this.Controls.Add(this.lblItemOthAdj);
            this.Controls.Add(this.lblItemOthAdjDes);
            this.Controls.Add(this.lblSchCFOtherInc);
            this.Controls.Add(this.lblHR1);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAMultipleEntry";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMultipleEntry)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
