/*
 * A WinForms page that edits the education-expense fields of one pa_sche_UE row, picked by the
 * decimal ID given to the constructor. In "Edit" mode the constructor loads that row into three
 * Yes/No option sets and five text boxes, and dynamicallow shows either the expense panel or a
 * warning panel depending on the three answers. Save and Continue runs VerifyAndSaveCustomerInfo,
 * which validates, sets blnErrFlag and writes one UPDATE through TalviRel.XMLConnect.XMLQuery.
 * Only when blnErrFlag stays false does the page replace itself in its parent with
 * JALNEVIAschUEPAGE2. Dispose also saves when global navigation flags in TalviRel.BraneNo are set,
 * and uses blnErrFlag to decide whether to warn and whether to release the page.
 */
#pragma warning disable 1591

namespace NorsaVo.ZentaNex.PA
{
    /// <summary>
    /// Holds the row ID, the action and forwhom, and hands them unchanged to the page it opens next
    /// or goes back to.
    /// </summary>
    public class JALNEVIAschUEEduExp : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Set by ValidateInputs and by a failed update; read by the Save and Continue handler and
        /// by Dispose to decide whether the page may be left.
        /// </summary>
        private bool blnErrFlag;
        /// <summary>
        /// Only "Edit" loads the row in the constructor; the value is passed on to
        /// JALNEVIAschUEPAGE2.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the pa_sche_UE row that the constructor reads and VerifyAndSaveCustomerInfo
        /// updates.
        /// </summary>
        private decimal valSchUEID;
        /// <summary>
        /// Not read here except to pass on to the next or previous page.
        /// </summary>
        private string forwhom;
        /// <summary>
        /// Filled from the whose_UE column when the row is loaded.
        /// </summary>
        private string whose_UE;
        /// <summary>
        /// Sum of the three amounts, computed just before the update; for example tuition 1200,
        /// travel 300 and materials 150 give 1650.
        /// </summary>
        private double Education_exp;

        /// <summary>
        /// Order matters: the controls must exist before ApplyTheme recolors them, and the handlers
        /// are attached before the row is loaded, so setting the option values below already runs
        /// dynamicallow.
        /// </summary>
        public JALNEVIAschUEEduExp(string strAction, decimal paschueid, string value)
        {
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Name is "OLTSTPAschUEEduExp" from InitializeComponent; it is passed as the control
            // name to JALVOTIXStoreException when an exception is logged.
            TalviRel.BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip cmsIndiv = new TalviRel.JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = cmsIndiv;
            // Menu items are found by key, so these keys must match the items built by
            // GenerateIndivContextMenu or the indexer returns null.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(this.JALVOTIXBackButton_ContextMenu);
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            // All three option sets share one handler, so any answer change re-evaluates which
            // panel is visible.
            this.rdoEducationExpInd.ValueChanged += new System.EventHandler(this.rdoEducationExpense_ValueChanged);
            this.rdoPaEduBusProInd.ValueChanged += new System.EventHandler(this.rdoEducationExpense_ValueChanged);
            this.rdoPaEduReqObtInd.ValueChanged += new System.EventHandler(this.rdoEducationExpense_ValueChanged);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            Action = strAction;
            valSchUEID = paschueid;
            forwhom = value;

            // For any other action the designer defaults stay: all three answers No, amounts "0",
            // names empty.
            if (Action == "Edit")
            {
                // Set before the try, so an exception logged below is tagged with this region.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    System.Data.DataTable dtEduExp = TalviRel.XMLConnect.XMLQuery("select inst_col_name,whose_UE,cour_of_study,tuition_fee,course_mat,travel_exp,education_exp_ind,pa_edu_req_obt_ind,pa_edu_bus_pro_ind from pa_sche_UE where pa_sche_UEID='" + valSchUEID.ToString() + "'");
                    // With no matching row, every field keeps its default and no error is raised.
                    if (dtEduExp.Rows.Count > 0)
                    {
                        // An empty indicator is skipped so the option set keeps its default No
                        // rather than getting a value that matches neither item.
                        if (dtEduExp.Rows[0]["education_exp_ind"].ToString() != "")
                        {
                            rdoEducationExpInd.Value = dtEduExp.Rows[0]["education_exp_ind"].ToString();
                        }
                        if (dtEduExp.Rows[0]["pa_edu_req_obt_ind"].ToString() != "")
                        {
                            rdoPaEduReqObtInd.Value = dtEduExp.Rows[0]["pa_edu_req_obt_ind"].ToString();
                        }
                        if (dtEduExp.Rows[0]["pa_edu_bus_pro_ind"].ToString() != "")
                        {
                            rdoPaEduBusProInd.Value = dtEduExp.Rows[0]["pa_edu_bus_pro_ind"].ToString();
                        }
                        // Text fields are copied without a check; a database null becomes ""
                        // through DBNull.ToString.
                        txtPACollegename.JALVOTIXText = dtEduExp.Rows[0]["inst_col_name"].ToString();
                        txtPACoursestudy.JALVOTIXText = dtEduExp.Rows[0]["cour_of_study"].ToString();
                        txtCourseMaterials.JALVOTIXText = dtEduExp.Rows[0]["course_mat"].ToString();
                        txtPAtravelexpense.JALVOTIXText = dtEduExp.Rows[0]["travel_exp"].ToString();
                        txtPAtutionfees.JALVOTIXText = dtEduExp.Rows[0]["tuition_fee"].ToString();
                        whose_UE = dtEduExp.Rows[0]["whose_UE"].ToString();
                    }
                }
                catch (System.Exception ex)
                {
                    // The exception is logged and swallowed; the page still opens with whatever
                    // fields were set before the failure.
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                }
            }

            // The back button is built at run time, so the context-menu handler must look it up by
            // name "cmdJALVOTIXBack".
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Keeps the X position from buildJALVOTIXBackButton but aligns its Y with the Save
                // and Continue button.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = TalviRel.BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdJALVOTIXBack.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                cmdJALVOTIXBack.Location = new System.Drawing.Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }
            // Runs once for the final state; with the defaults (first answer No) the warning panel
            // is shown and the expense panel is hidden.
            dynamicallow();
        }

        private void rdoEducationExpense_ValueChanged(object sender, System.EventArgs e)
        {
            dynamicallow();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets blnErrFlag. The page changes only when validation
            // and the save passed.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page gets the same action, ID and forwhom and is placed at (168, 2) in
                // the same parent before this page is removed.
                JALNEVIAschUEPAGE2 objPage2 = new JALNEVIAschUEPAGE2(Action, valSchUEID, forwhom);
                objPage2.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objPage2);
                // Disposing by name runs the Dispose override below, which checks the global
                // navigation flags before releasing anything.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// The expense panel is shown only for the answers Yes, No, No in the order tested; any
        /// other mix, for example Yes, Yes, No, shows the warning instead.
        /// VerifyAndSaveCustomerInfo uses the same test to choose between saving and zeroing the
        /// amounts.
        /// </summary>
        private void dynamicallow()
        {
            if (rdoEducationExpInd.Value.ToString() == "1" && rdoPaEduBusProInd.Value.ToString() == "0" && rdoPaEduReqObtInd.Value.ToString() == "0")
            {
                pnlPAEducexp.Visible = true;
                pnlPAwarning.Visible = false;
            }
            else
            {
                pnlPAwarning.Visible = true;
                pnlPAEducexp.Visible = false;
            }
        }

        /// <summary>
        /// ValidateInputs("ALL") runs first and resets blnErrFlag; nothing is written if it reports
        /// an error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                string strQuery = "";
                // Tags any exception logged below as coming from the update.
                TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The expense panel's condition: names and amounts are saved only when it is
                    // visible, so values typed in a hidden panel are replaced by empty names and
                    // zero amounts.
                    if (rdoEducationExpInd.Value.ToString() == "1" && rdoPaEduBusProInd.Value.ToString() == "0" && rdoPaEduReqObtInd.Value.ToString() == "0")
                    {
                        // FormatAmount turns each text box into a number before summing; for
                        // example "1200", "300" and "150" give 1650.
                        Education_exp = TalviRel.BraneNo.FormatAmount(txtPAtutionfees.JALVOTIXText) + TalviRel.BraneNo.FormatAmount(txtPAtravelexpense.JALVOTIXText) + TalviRel.BraneNo.FormatAmount(txtCourseMaterials.JALVOTIXText);
                        strQuery = "update pa_sche_UE set";
                        // Quotes are doubled so a name like O'NEIL becomes the SQL literal
                        // 'O''NEIL'.
                        strQuery = strQuery + " inst_col_name='" + txtPACollegename.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",cour_of_study='" + txtPACoursestudy.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",tuition_fee='" + txtPAtutionfees.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",course_mat='" + txtCourseMaterials.JALVOTIXText.Replace("'", "''") + "'";
                        strQuery = strQuery + ",travel_exp='" + txtPAtravelexpense.JALVOTIXText.Replace("'", "''") + "'";
                        // The double is concatenated with its default ToString, so 1650 is written
                        // as '1650'.
                        strQuery = strQuery + ",Education_exp='" + Education_exp + "'";
                    }
                    else
                    {
                        strQuery = "update pa_sche_UE set";
                        strQuery += " inst_col_name=''";
                        strQuery += ",cour_of_study=''";
                        strQuery += ",tuition_fee='0'";
                        strQuery += ",course_mat='0'";
                        strQuery += ",travel_exp='0'";
                        strQuery += ",Education_exp='0'";
                    }
                    // The three answers are written in both branches, so reloading the row
                    // restores them and with them the same panel choice.
                    strQuery = strQuery + ",education_exp_ind='" + rdoEducationExpInd.Value.ToString() + "'";
                    strQuery = strQuery + ",pa_edu_req_obt_ind='" + rdoPaEduReqObtInd.Value.ToString() + "'";
                    strQuery = strQuery + ",pa_edu_bus_pro_ind='" + rdoPaEduBusProInd.Value.ToString() + "'";
                    strQuery = strQuery + " where pa_sche_UEID='" + valSchUEID.ToString() + "'";
                    TalviRel.XMLConnect.XMLQuery(strQuery);
                }
                catch (System.Exception ex)
                {
                    TalviRel.BraneNo.JALVOTIXStoreException(TalviRel.BraneNo.gstrRegionName, TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed update counts as an error, so Save and Continue stays on this page
                    // and Dispose treats the page as unsaved.
                    blnErrFlag = true;
                }
                // This runs even if the update threw, because the exception is logged and
                // caught above.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Resets blnErrFlag, then checks only when both the entry-level and new-business answers
        /// are No; the first answer is not tested. strCheckName is "ALL" or a single text box name;
        /// this page passes only "ALL". Example: empty college name with tuition 500 gives "Enter
        /// the college name", while empty names with all amounts 0 give no error.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (rdoPaEduBusProInd.Value.ToString() == "0" && rdoPaEduReqObtInd.Value.ToString() == "0")
            {
                if (strCheckName == "ALL" || strCheckName == "txtPACollegename")
                {
                    // Clears any earlier error mark first, so a field that is now valid loses its
                    // red color and message.
                    txtPACollegename.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPACollegename, "");
                    txtPACollegename.JALVOTIXErrorFlag = 0;
                    if (txtPACollegename.JALVOTIXText == "")
                    {
                        // An empty name is an error only when at least one of the three amounts is
                        // above zero.
                        if (TalviRel.BraneNo.FormatAmount(txtPAtravelexpense.JALVOTIXText) > 0 || TalviRel.BraneNo.FormatAmount(txtPAtutionfees.JALVOTIXText) > 0 || TalviRel.BraneNo.FormatAmount(txtCourseMaterials.JALVOTIXText) > 0)
                        {
                            errproDedSec.SetError(txtPACollegename, "Enter the college name");
                            txtPACollegename.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtPACollegename.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
                // Same rule as the college name, applied to the course of study.
                if (strCheckName == "ALL" || strCheckName == "txtPACoursestudy")
                {
                    txtPACoursestudy.txtData.BackColor = System.Drawing.Color.White;
                    errproDedSec.SetError(txtPACoursestudy, "");
                    txtPACoursestudy.JALVOTIXErrorFlag = 0;
                    if (txtPACoursestudy.JALVOTIXText == "")
                    {
                        if (TalviRel.BraneNo.FormatAmount(txtPAtravelexpense.JALVOTIXText) > 0 || TalviRel.BraneNo.FormatAmount(txtPAtutionfees.JALVOTIXText) > 0 || TalviRel.BraneNo.FormatAmount(txtCourseMaterials.JALVOTIXText) > 0)
                        {
                            errproDedSec.SetError(txtPACoursestudy, "Enter the course name");
                            txtPACoursestudy.txtData.BackColor = TalviRel.BraneNo.JALVOTIXErrColor;
                            txtPACoursestudy.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// gblnIsBackClicked is set first because Dispose reads it to clear blnErrFlag, so going
        /// back is never blocked by a validation error.
        /// </summary>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            TalviRel.BraneNo.gblnIsBackClicked = true;
            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // History entry 1 names the page to rebuild; an empty result or a changed state
                // tab adds no page.
                string[] arrHistory = TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (arrHistory.Length != 0 && !TalviRel.BraneNo.gblnIsStateTabChangedOnBack)
                {
                    System.Windows.Forms.UserControl objPrevPage = (System.Windows.Forms.UserControl)JALNEVIAFlowNav.getEqualPageObject(arrHistory[1]);
                    objPrevPage.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(objPrevPage);
                }
            }
            else
            {
                // Without the block event, the JALNEVIAschUE2106Emp page always opens in "Edit"
                // mode at the same position, and this page is disposed.
                JALNEVIAschUE2106Emp objEmp = new JALNEVIAschUE2106Emp("Edit", valSchUEID, forwhom);
                objEmp.Location = new System.Drawing.Point(168, 2);
                this.Parent.Controls.Add(objEmp);
                this.Parent.Controls[this.Name].Dispose();
                // Reset only after Dispose has read it.
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Help keys come from the active control's Tag, or from its parent's Tag when the active
        /// control has an empty name; a '#'-separated value such as "A#B" becomes two rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            string strHelpFiles = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFiles = System.Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }
                if (strHelpFiles != "")
                {
                    System.Data.DataTable dtHelp = new System.Data.DataTable();
                    dtHelp.Columns.Add("FileName");
                    if (strHelpFiles.IndexOf('#') != -1)
                    {
                        string[] arrFiles = strHelpFiles.Split('#');
                        for (int i = 0; i < arrFiles.Length; i++)
                        {
                            dtHelp.Rows.Add(arrFiles[i]);
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(strHelpFiles);
                    }
                    // Characters 5 and 6 of "OLTSTPAschUEEduExp" are "PA", which is passed as the
                    // first argument.
                    TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelp);
                    objHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Menu Save runs the same path as clicking the button, after moving focus to it.
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            if (TalviRel.BraneNo.canShowBackButton("PA"))
            {
                // Guarded by the same canShowBackButton check as the constructor, so the button
                // added there under this name is present.
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // Passes the one-row table from getAllFAQInfo together with the same key as a separate
            // argument.
            TalviRel.frmHelpShow objHelp = new TalviRel.frmHelpShow("PA", getAllFAQInfo(), "16001046");
            objHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-row table with the same FileName column shape that the context-menu help
        /// uses.
        /// </summary>
        public System.Data.DataTable getAllFAQInfo()
        {
            System.Data.DataTable dtFAQ = new System.Data.DataTable();
            dtFAQ.Columns.Add("FileName");
            dtFAQ.Rows.Add("16001046");
            return dtFAQ;
        }

        private void CalculateRefundMeter()
        {
            // Relies on this page sitting three parent levels below the control that holds
            // lblRefundMeterEvent; a missing parent or label throws NullReferenceException.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        public void ApplyTheme()
        {
            // With the default theme the designer colors stay as they are.
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.label6.ForeColor = TalviRel.PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = TalviRel.PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so the later checks of this flag pass only if a call made in between
            // sets it again.
            TalviRel.BraneNo.gblnVerifySTCalBlockEvent = false;
            // Leaving through a tab change, navigation link or return close saves first;
            // afterwards gblnIsNaviLinkClicked is set to true even when only one of the other two
            // flags caused the save.
            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange || TalviRel.BraneNo.gblnIsNaviLinkClicked || TalviRel.BraneNo.gblnIsReturnClosing)
            {
                TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalOnTabChange)
            {
                // On a tab change, the verification step runs after the save.
                OLTSTFunctions.STPAVerfiyDet();
            }
            // The warning dialog appears only when an error remains; if gblnCanBypassWarn is true
            // afterwards, the error is cleared and the page is released normally.
            if (TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                if (TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    TalviRel.BraneNo.gblnIsNaviLinkClicked = false;

                }
                if (blnErrFlag)
                {
                    TalviRel.talsaNor objtalsaNor = new TalviRel.talsaNor("Warning", TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objtalsaNor.ShowDialog();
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

            // Back navigation always clears the error, whatever the save reported.
            if (TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes the final error state for the rest of the program.
            if (blnErrFlag)
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // The block-event path records OLTSTPATaxSummary in the session history and then
                // runs the back logic.
                TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error left, neither the components nor the base control is disposed, so the
            // page stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (TalviRel.BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Reset after the block-event back step has used it.
                TalviRel.BraneNo.gblnIsBackClicked = false;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.rdoPaEduBusProInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label20 = new System.Windows.Forms.Label();
            this.rdoPaEduReqObtInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label16 = new System.Windows.Forms.Label();
            this.pnlPAEducexp = new System.Windows.Forms.Panel();
            this.pnlPAwarning = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.txtPAtravelexpense = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPAtutionfees = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCourseMaterials = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPACoursestudy = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.txtPACollegename = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label13 = new System.Windows.Forms.Label();
            this.errproDedSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.rdoEducationExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label10 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEduBusProInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEduReqObtInd)).BeginInit();
            this.pnlPAEducexp.SuspendLayout();
            this.pnlPAwarning.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEducationExpInd)).BeginInit();
            this.SuspendLayout();
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.label5.Location = new System.Drawing.Point(7, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(575, 1);
            this.label5.TabIndex = 633;
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label6.Location = new System.Drawing.Point(5, 5);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(368, 14);
            this.label6.TabIndex = 632;
            this.label6.Text = "Education Expenses";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 100;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // rdoPaEduBusProInd
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.BorderColor = System.Drawing.Color.White;
            appearance2.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoPaEduBusProInd.Appearance = appearance2;
            this.rdoPaEduBusProInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaEduBusProInd.CheckedIndex = 1;
            this.rdoPaEduBusProInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaEduBusProInd.ItemAppearance = appearance3;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoPaEduBusProInd.Items.Add(valueListItem1);
            this.rdoPaEduBusProInd.Items.Add(valueListItem2);
            this.rdoPaEduBusProInd.ItemSpacingVertical = 5;
            this.rdoPaEduBusProInd.Location = new System.Drawing.Point(10, 185);
            this.rdoPaEduBusProInd.Name = "rdoPaEduBusProInd";
            this.rdoPaEduBusProInd.Size = new System.Drawing.Size(48, 35);
            this.rdoPaEduBusProInd.TabIndex = 10;
            this.rdoPaEduBusProInd.Text = " No";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(7, 165);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(571, 14);
            this.label20.TabIndex = 717;
            this.label20.Text = "Will this education, program, or course of study qualify you for a new business o" +
    "r profession? ";
            // 
            // rdoPaEduReqObtInd
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.White;
            appearance4.BackColorDisabled2 = System.Drawing.Color.White;
            appearance4.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance4.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.BorderColor = System.Drawing.Color.White;
            appearance4.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoPaEduReqObtInd.Appearance = appearance4;
            this.rdoPaEduReqObtInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoPaEduReqObtInd.CheckedIndex = 1;
            this.rdoPaEduReqObtInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoPaEduReqObtInd.ItemAppearance = appearance5;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = " Yes";
            valueListItem4.DataValue = "0";
            valueListItem4.DisplayText = " No";
            this.rdoPaEduReqObtInd.Items.Add(valueListItem3);
            this.rdoPaEduReqObtInd.Items.Add(valueListItem4);
            this.rdoPaEduReqObtInd.ItemSpacingVertical = 5;
            this.rdoPaEduReqObtInd.Location = new System.Drawing.Point(10, 125);
            this.rdoPaEduReqObtInd.Name = "rdoPaEduReqObtInd";
            this.rdoPaEduReqObtInd.Size = new System.Drawing.Size(48, 35);
            this.rdoPaEduReqObtInd.TabIndex = 5;
            this.rdoPaEduReqObtInd.Text = " No";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(7, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(571, 14);
            this.label16.TabIndex = 715;
            this.label16.Text = "Did you need this education to meet the entry level or minimum requirements to ob" +
    "tain your job? ";
            // 
            // pnlPAEducexp
            // 
            this.Controls.Add(this.pnlPAwarning);
            this.pnlPAEducexp.Controls.Add(this.label8);
            this.pnlPAEducexp.Controls.Add(this.txtPAtravelexpense);
            this.pnlPAEducexp.Controls.Add(this.label9);
            this.pnlPAEducexp.Controls.Add(this.label2);
            this.pnlPAEducexp.Controls.Add(this.txtPAtutionfees);
            this.pnlPAEducexp.Controls.Add(this.label7);
            this.pnlPAEducexp.Controls.Add(this.label4);
            this.pnlPAEducexp.Controls.Add(this.txtCourseMaterials);
            this.pnlPAEducexp.Controls.Add(this.label3);
            this.pnlPAEducexp.Controls.Add(this.txtPACoursestudy);
            this.pnlPAEducexp.Controls.Add(this.label1);
            this.pnlPAEducexp.Controls.Add(this.label15);
            this.pnlPAEducexp.Controls.Add(this.txtPACollegename);
            this.pnlPAEducexp.Controls.Add(this.label13);
            this.pnlPAEducexp.Location = new System.Drawing.Point(3, 225);
            this.pnlPAEducexp.Name = "pnlPAEducexp";
            this.pnlPAEducexp.Size = new System.Drawing.Size(578, 139);
            this.pnlPAEducexp.TabIndex = 20;
            // 
            // pnlPAwarning
            // 
            this.pnlPAwarning.Controls.Add(this.label18);
            this.pnlPAwarning.Location = new System.Drawing.Point(13, 265);
            this.pnlPAwarning.Name = "pnlPAwarning";
            this.pnlPAwarning.Size = new System.Drawing.Size(548, 34);
            this.pnlPAwarning.TabIndex = 732;
            this.pnlPAwarning.Visible = false;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(7, 11);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(513, 14);
            this.label18.TabIndex = 718;
            this.label18.Text = "WE REGRET TO INFORM YOU THAT YOU MAY NOT CLAIM EDUCATION EXPENSES";
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(285, 87);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(10, 14);
            this.label8.TabIndex = 726;
            this.label8.Text = "$";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAtravelexpense
            // 
            this.txtPAtravelexpense.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAtravelexpense.Location = new System.Drawing.Point(301, 86);
            this.txtPAtravelexpense.Name = "txtPAtravelexpense";
            this.txtPAtravelexpense.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAtravelexpense.JALVOTIXErrorFlag = 0;
            this.txtPAtravelexpense.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtPAtravelexpense.JALVOTIXMaxlength = 11;
            this.txtPAtravelexpense.JALVOTIXReadOnly = false;
            this.txtPAtravelexpense.JALVOTIXShowAsLabel = false;
            this.txtPAtravelexpense.JALVOTIXText = "0";
            this.txtPAtravelexpense.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAtravelexpense.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPAtravelexpense.JALVOTIXUpperCase = true;
            this.txtPAtravelexpense.Size = new System.Drawing.Size(127, 18);
            this.txtPAtravelexpense.TabIndex = 6;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(7, 88);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(275, 14);
            this.label9.TabIndex = 724;
            this.label9.Text = "Travel expenses ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(285, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 14);
            this.label2.TabIndex = 723;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPAtutionfees
            // 
            this.txtPAtutionfees.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPAtutionfees.Location = new System.Drawing.Point(301, 113);
            this.txtPAtutionfees.Name = "txtPAtutionfees";
            this.txtPAtutionfees.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPAtutionfees.JALVOTIXErrorFlag = 0;
            this.txtPAtutionfees.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtPAtutionfees.JALVOTIXMaxlength = 11;
            this.txtPAtutionfees.JALVOTIXReadOnly = false;
            this.txtPAtutionfees.JALVOTIXShowAsLabel = false;
            this.txtPAtutionfees.JALVOTIXText = "0";
            this.txtPAtutionfees.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPAtutionfees.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtPAtutionfees.JALVOTIXUpperCase = true;
            this.txtPAtutionfees.Size = new System.Drawing.Size(127, 18);
            this.txtPAtutionfees.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(7, 115);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(275, 14);
            this.label7.TabIndex = 721;
            this.label7.Text = "Tuition fees ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(285, 60);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 14);
            this.label4.TabIndex = 720;
            this.label4.Text = "$";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtCourseMaterials
            // 
            this.txtCourseMaterials.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCourseMaterials.Location = new System.Drawing.Point(301, 59);
            this.txtCourseMaterials.Name = "txtCourseMaterials";
            this.txtCourseMaterials.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtCourseMaterials.JALVOTIXErrorFlag = 0;
            this.txtCourseMaterials.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Integer;
            this.txtCourseMaterials.JALVOTIXMaxlength = 11;
            this.txtCourseMaterials.JALVOTIXReadOnly = false;
            this.txtCourseMaterials.JALVOTIXShowAsLabel = false;
            this.txtCourseMaterials.JALVOTIXText = "0";
            this.txtCourseMaterials.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtCourseMaterials.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtCourseMaterials.JALVOTIXUpperCase = true;
            this.txtCourseMaterials.Size = new System.Drawing.Size(127, 18);
            this.txtCourseMaterials.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(7, 61);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(275, 14);
            this.label3.TabIndex = 718;
            this.label3.Text = "Course materials ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPACoursestudy
            // 
            this.txtPACoursestudy.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPACoursestudy.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPACoursestudy.Location = new System.Drawing.Point(301, 37);
            this.txtPACoursestudy.Name = "txtPACoursestudy";
            this.txtPACoursestudy.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPACoursestudy.JALVOTIXErrorFlag = 0;
            this.txtPACoursestudy.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtPACoursestudy.JALVOTIXMaxlength = 35;
            this.txtPACoursestudy.JALVOTIXReadOnly = false;
            this.txtPACoursestudy.JALVOTIXShowAsLabel = false;
            this.txtPACoursestudy.JALVOTIXText = "";
            this.txtPACoursestudy.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPACoursestudy.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Upper;
            this.txtPACoursestudy.JALVOTIXUpperCase = true;
            this.txtPACoursestudy.Size = new System.Drawing.Size(229, 18);
            this.txtPACoursestudy.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(7, 39);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(275, 14);
            this.label1.TabIndex = 717;
            this.label1.Text = "Course of study ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(7, 4);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(275, 26);
            this.label15.TabIndex = 714;
            this.label15.Text = "Name of the college, university, or educational institution ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPACollegename
            // 
            this.txtPACollegename.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.txtPACollegename.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPACollegename.Location = new System.Drawing.Point(301, 8);
            this.txtPACollegename.Name = "txtPACollegename";
            this.txtPACollegename.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPACollegename.JALVOTIXErrorFlag = 0;
            this.txtPACollegename.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.String;
            this.txtPACollegename.JALVOTIXMaxlength = 35;
            this.txtPACollegename.JALVOTIXReadOnly = false;
            this.txtPACollegename.JALVOTIXShowAsLabel = false;
            this.txtPACollegename.JALVOTIXText = "";
            this.txtPACollegename.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPACollegename.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtPACollegename.JALVOTIXUpperCase = true;
            this.txtPACollegename.Size = new System.Drawing.Size(229, 18);
            this.txtPACollegename.TabIndex = 3;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(7, 4);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(186, 14);
            this.label13.TabIndex = 715;
            this.label13.Text = "Name of the college, university, or educational institution ";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproDedSec
            // 
            this.errproDedSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproDedSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance6;
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cmdHelp.TabIndex = 904;
            // 
            // rdoEducationExpInd
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.White;
            appearance7.BackColorDisabled2 = System.Drawing.Color.White;
            appearance7.BackGradientAlignment = Infragistics.Win.GradientAlignment.Client;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance7.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance7.BorderColor = System.Drawing.Color.White;
            appearance7.BorderColor3DBase = System.Drawing.Color.White;
            this.rdoEducationExpInd.Appearance = appearance7;
            this.rdoEducationExpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoEducationExpInd.CheckedIndex = 1;
            this.rdoEducationExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoEducationExpInd.ItemAppearance = appearance8;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = " Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = " No";
            this.rdoEducationExpInd.Items.Add(valueListItem5);
            this.rdoEducationExpInd.Items.Add(valueListItem6);
            this.rdoEducationExpInd.ItemSpacingVertical = 5;
            this.rdoEducationExpInd.Location = new System.Drawing.Point(10, 65);
            this.rdoEducationExpInd.Name = "rdoEducationExpInd";
            this.rdoEducationExpInd.Size = new System.Drawing.Size(48, 35);
            this.rdoEducationExpInd.TabIndex = 0;
            this.rdoEducationExpInd.Text = " No";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(7, 35);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(571, 27);
            this.label10.TabIndex = 906;
            this.label10.Text = "Did your employer (or law) require that you obtain this education to retain your " +
    "present position or job?";
            // 
            // JALNEVIAschUEEduExp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoEducationExpInd);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlPAEducexp);
            this.Controls.Add(this.rdoPaEduBusProInd);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.rdoPaEduReqObtInd);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAschUEEduExp";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEduBusProInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoPaEduReqObtInd)).EndInit();
            this.pnlPAEducexp.ResumeLayout(false);
            this.pnlPAwarning.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errproDedSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoEducationExpInd)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaEduBusProInd;
        private System.Windows.Forms.Label label20;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoPaEduReqObtInd;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Holds the two names and the three amounts; visible only for the Yes, No, No answers.
        /// </summary>
        private System.Windows.Forms.Panel pnlPAEducexp;
        private System.Windows.Forms.Label label8;
        /// <summary>
        /// Amount box limited to 11 characters and starting at "0"; the tuition and materials boxes
        /// use the same settings.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAtravelexpense;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPAtutionfees;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtCourseMaterials;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPACoursestudy;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPACollegename;
        private System.Windows.Forms.Label label13;
        /// <summary>
        /// Starts hidden; dynamicallow shows it for every answer mix except Yes, No, No, and it
        /// lies inside the expense panel's area.
        /// </summary>
        private System.Windows.Forms.Panel pnlPAwarning;
        private System.Windows.Forms.Label label18;
        /// <summary>
        /// Shows the messages that ValidateInputs sets on the two name fields.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproDedSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoEducationExpInd;
        private System.Windows.Forms.Label label10;
    }
}
#pragma warning restore 1591
