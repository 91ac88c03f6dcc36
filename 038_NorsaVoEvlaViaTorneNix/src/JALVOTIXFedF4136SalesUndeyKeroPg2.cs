/*
 * Shows and saves lines b, c and d of Part 7 of form_4136: each line is a gallons entry plus a
 * Yes/No option for use after September 30. The constructor fills the controls from the stored
 * Part 7 rows. Save & Continue, or Save on the context menu, runs VerifyAndSaveCustomerInfo, which
 * writes, updates or deletes each line's row. If that save raises no error, the page hands over to
 * the next page and disposes itself. The Dispose override can save again and can refuse to dispose
 * while blnErrFlag is set; that flag and several BraneNo globals carry the state between these
 * steps.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using NorsaVo.EvlaVia.BelroNor;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4136SalesUndeyKeroPg2 : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo when a query throws. Save &amp; Continue and
        /// Dispose read it to decide whether the page may close.
        /// </summary>
        private Boolean blnErrFlag = false;


        /// <summary>
        /// InitializeComponent must run before ApplyTheme, because ApplyTheme changes the
        /// Appearance and ForeColor of controls that the designer code creates.
        /// </summary>
        public JALVOTIXFedF4136SalesUndeyKeroPg2()
        {
            InitializeComponent();
            ApplyTheme();

            this.Width = 601;
            this.Height = 452;

            // Set before any loading, so exceptions stored during construction are logged under
            // this page's name.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip objCntxMnu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = objCntxMnu;
            // The shared menu is left with Delete disabled. Help, Save and Back are wired to this
            // page's handlers below.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);


            // The label text is passed through JALVOTIXTaxYearLabel, which produces the year shown
            // after September 30.
            lblAfteSep30Line7BcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line7BcInd.Text);
            lblAfteSep30Line7CcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line7CcInd.Text);
            lblAfteSep30Line7DcInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblAfteSep30Line7DcInd.Text);


            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // Labels exceptions raised while loading. VerifyAndSaveCustomerInfo switches this to
            // "JALVOTIXUpdate".
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {

                // Each Part 7 row is matched to a control pair by its f4136linenum letter. Rows
                // with other letters are ignored, and a later row with the same letter overwrites
                // an earlier one. A missing line keeps the designer defaults: text "0" and No
                // selected.
                DataTable dtblf4136 = XMLConnect.XMLQuery("select " +
                                                                    "f4136gallons,afte_sep30_chkind,f4136typeofuseno,f4136linenum" +
                                                                    " from form_4136" +
                                                                    " where f4136part='7'");

                for (int i = 0; i < dtblf4136.Rows.Count; i++)
                {
                    if (dtblf4136.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart7Line7Bc.JALVOTIXText = dtblf4136.Rows[i]["f4136gallons"].ToString();
                        // "1" selects index 0, the Yes item whose DataValue is "1". Any other
                        // value, including empty, selects No.
                        if (dtblf4136.Rows[i]["afte_sep30_chkind"].ToString() == "1")
                            rdoAfteSep30Line7BcInd.CheckedIndex = 0;
                        else
                            rdoAfteSep30Line7BcInd.CheckedIndex = 1;
                    }
                    else if (dtblf4136.Rows[i]["f4136linenum"].ToString() == "c")
                    {
                        txtPart7Line7Cc.JALVOTIXText = dtblf4136.Rows[i]["f4136gallons"].ToString();
                        if (dtblf4136.Rows[i]["afte_sep30_chkind"].ToString() == "1")
                            rdoAfteSep30Line7CcInd.CheckedIndex = 0;
                        else
                            rdoAfteSep30Line7CcInd.CheckedIndex = 1;
                    }
                    else if (dtblf4136.Rows[i]["f4136linenum"].ToString() == "d")
                    {
                        txtPart7Line7Dc.JALVOTIXText = dtblf4136.Rows[i]["f4136gallons"].ToString();
                        if (dtblf4136.Rows[i]["afte_sep30_chkind"].ToString() == "1")
                            rdoAfteSep30Line7DcInd.CheckedIndex = 0;
                        else
                            rdoAfteSep30Line7DcInd.CheckedIndex = 1;
                    }

                }
            }
            catch (Exception ex)
            {
                // A failure stops loading the remaining rows, and controls already filled keep
                // their values. Construction then continues so the page still opens.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }


            // Add the back button
            if (BraneNo.canShowBackButton())
            {
                // The back button's X position comes from BraneNo; its Y is aligned with the Save
                // & Continue button.
                Infragistics.Win.Misc.UltraButton objJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                objJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                objJALVOTIXBack.Location = new Point(objJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(objJALVOTIXBack);
            }

        }

        #region Context Menu
        /// <summary>
        /// Takes the help file name from the active control's Tag, or otherwise from its parent's
        /// Tag. A value containing '#' is split into one row per part, so "a#b" gives rows "a" and
        /// "b". No dialog opens when the resulting name is empty.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            String strHelpFileName = "";

            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();

                if (strHelpFileName != "")
                {
                    DataTable dtbltemp = new DataTable();
                    dtbltemp.Columns.Add("FileName");

                    if (strHelpFileName.IndexOf('#') != -1)
                    {
                        string[] strHelpFileNames = strHelpFileName.Split('#');
                        for (int i = 0; i < strHelpFileNames.Length; i++)
                        {
                            dtbltemp.Rows.Add(strHelpFileNames[i]);
                        }
                    }
                    else
                        dtbltemp.Rows.Add(strHelpFileName);

                    frmHelpShow dlg = new frmHelpShow("FED", dtbltemp);

                    dlg.ShowDialog();

                }
            }

        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Runs the same save-and-navigate path as the button, so a successful save also leaves
            // the page.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        // For getting from other pages to call the back button clicker
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // The back action from the menu runs only when the page would show a back button.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region "Help & Return "

        private void cmdHelp_Click(object sender, EventArgs e)
        {

            // Opens help with the FAQ table from getAllFAQInfo and the "i4136" entry.
            frmHelpShow objJALVOTIXHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            objJALVOTIXHelp.ShowDialog();

        }

        public DataTable getAllFAQInfo()
        {
            DataTable objFAQData = new DataTable();
            objFAQData.Columns.Add("FileName");

            // The table always holds exactly two rows: "i4136" and an empty row.
            objFAQData.Rows.Add("i4136");  // Form 4136 
            objFAQData.Rows.Add("");

            return objFAQData;
        }


        #endregion

        #region JALVOTIX Button Events

        private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Saving runs first. The page moves on only if the save flagged no error; otherwise the
        /// page stays open with its entries.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page is looked up by this control's Name. It is added to the parent,
                // docked at the top, only when the federal tab has not changed.
                UserControl UserCtlNextPage = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    UserCtlNextPage.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(UserCtlNextPage);
                }

                // The parent's control with this page's Name is disposed in either case, which
                // runs the Dispose override below.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        #endregion

        #region JALVOTIX SaveAndValidation Methods

        /// <summary>
        /// For each line, the rounded gallons decide the action. Above zero, the row is created if
        /// missing and then updated; zero, negative or blank input deletes the row. For example,
        /// "12.5" is stored as "13", and "-3" deletes the row. The indicator stores the option
        /// set's Value, "1" or "0".
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared first so that an error from an earlier save does not block this one.
            blnErrFlag = false;

            try
            {

                if (FormatAmount(txtPart7Line7Bc.JALVOTIXText) > 0)
                {
                    // The insert only creates the row keyed by part and line, so the update that
                    // follows has a row to write the gallons and indicator into.
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='b'").Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='b'");


                    XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart7Line7Bc.JALVOTIXText).ToString() + "'" +
                        ",afte_sep30_chkind='" + rdoAfteSep30Line7BcInd.Value.ToString() + "'" +
                        " where f4136part='7' & f4136linenum='b'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='b'");
                }


                if (FormatAmount(txtPart7Line7Cc.JALVOTIXText) > 0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='c'").Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='c'");


                    XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart7Line7Cc.JALVOTIXText).ToString() + "'" +
                        ",afte_sep30_chkind='" + rdoAfteSep30Line7CcInd.Value.ToString() + "'" +
                        " where f4136part='7' & f4136linenum='c'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='c'");
                }

                if (FormatAmount(txtPart7Line7Dc.JALVOTIXText) > 0)
                {
                    if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='7' & f4136linenum='d'").Rows.Count == 0)
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='7' & f4136linenum='d'");


                    XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart7Line7Dc.JALVOTIXText).ToString() + "'" +
                        ",afte_sep30_chkind='" + rdoAfteSep30Line7DcInd.Value.ToString() + "'" +
                        " where f4136part='7' & f4136linenum='d'");
                }
                else
                {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='7' & f4136linenum='d'");
                }


                // Reached only when all three lines were processed without an exception.
                XMLConnect.manageSessionHistory("INSERT", this.Name);


            }
            catch (Exception ex)
            {
                // Lines written before the failure stay written, and the session history entry is
                // skipped.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
        }

        /// <summary>
        /// Replaces NaN with 0 and rounds to a whole number away from zero: 2.5 gives 3 and -2.5
        /// gives -3.
        /// </summary>
        private Double JALVOTIXRound(Double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;

            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private Double FormatAmount(String strAmountVal)
        {

            bool neg = false;
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";

            Double retval = 0;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    neg = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }

                retval = Convert.ToDouble(strAmountVal);
                retval = JALVOTIXRound(retval);
            }

            if (neg)
                return retval * -1;
            return retval;
        }

        #endregion

        /// <summary>
        /// With any theme other than "DEFAULT", replaces the designer's fixed colour in the save
        /// button's gradient and in the five heading labels with the theme colour.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;


                this.lblUseByGov.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSalesUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblBlockPump.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Disposal can be refused: while an error remains, the method returns without disposing
        /// components or the base control, so the page stays usable.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Closing through a navigation link or closing the return saves first. The navigation
            // flag is false during that save and set back to true afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // Runs on return closing, or on a navigation-link close whose save failed. A failure
            // shows the stored warning, and the error is cleared only if gblnCanBypassWarn is set
            // after the dialog closes. Without a failure, gblnCanBypassWarn is set to true.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    var jalriFenWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    jalriFenWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back click discards the error, so the page can always be disposed when going back.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this page's final error state for code outside the page.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
            else
            {
                return;
            }

        }

    }
}
