/*
 * A Windows Forms screen for one city income return: it shows a single row of oh_city_mc_income,
 * checks the entries, and writes them back. The constructor fills the drop-downs, wires the
 * handlers, and ends by calling loadValuesFromXML, which copies the first row of the query result
 * into the controls. Save and Continue runs VerifyAndSaveCustomerInfo, which calls ValidateInputs
 * and then, if no errors, sends one UPDATE built from every control, records session history and
 * nudges the refund meter; the screen is then replaced by OLTSTOHPDFForms in the same parent.
 * mblnErrFlag is the shared result of the last validation, and the save, ZIP-leave and override
 * handlers each read it before going on. The withheld amount cannot be typed; its editor button
 * saves first, opens the override dialog, then reloads the screen.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;


namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityMC : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Scratch query text shared by loadValuesFromXML and VerifyAndSaveCustomerInfo; each
        /// rebuilds it from scratch before use, so no text carries over between calls.
        /// </summary>
        String strSqlQuery = "";
        /// <summary>
        /// Holds the state list result during construction, then is overwritten by the income row
        /// in loadValuesFromXML; only the first row of that result is ever read.
        /// </summary>
        DataTable dtResData = null;
        /// <summary>
        /// True after a failed ValidateInputs. It is cleared at the start of ValidateInputs,
        /// ResetAllErrProMsgs and VerifyAndSaveCustomerInfo, and callers test it right after
        /// validating to decide whether to save, navigate or open the override dialog.
        /// </summary>
        Boolean mblnErrFlag = false;
        public OLTSTOHCityMC()
        {
            // ApplyTheme must follow InitializeComponent because it sets properties on controls
            // the designer code creates.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // These replace the 601x871 size set in InitializeComponent; AutoScroll is on, so the
            // taller content scrolls inside the smaller area.
            this.Height = 452;
            this.Width = 601;
            // Index 0 is Rent and index 1 on the move option set is Out; loadValuesFromXML may
            // overwrite both from the stored row.
            rdoOhCitymcStatusind.CheckedIndex = 0;
            rdoOhCitymcDatmovind.CheckedIndex = 1;
            // Both panels start disabled. panelgeninfo is re-enabled by the explicit
            // rdoOhCitymcStatusind_ValueChanged call at the end of loadValuesFromXML, and
            // grpOHMCMovdate only through rdomovind_ValueChanged when Yes is chosen.
            panelgeninfo.Enabled = false;
            grpOHMCMovdate.Enabled = false;
            JALVOTIXFedContextMenu contmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip GenContextMenu = contmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = GenContextMenu;
            // Menu items are looked up by name in the generated menu; delete and help stay
            // disabled, while save and back are routed to this screen's own handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Enabled = false;

            // Each date combo gets a blank entry at index 0, so a selected month or day has an
            // index equal to its number; for example, "07" sits at index 7. ValidateInputs treats
            // index 0 or -1 as not chosen.
            cboOhCitymcMovMon.Items.Add("");
            for (int mntCtr = 1; mntCtr < 13; mntCtr++)
            {
                cboOhCitymcMovMon.Items.Add(mntCtr.ToString("0#"));
            }

            cboOhCitymcMovDay.Items.Add("");
            for (int dayCtr = 1; dayCtr < 32; dayCtr++)
            {
                cboOhCitymcMovDay.Items.Add(dayCtr.ToString("0#"));
            }

            // Years run downward from BraneNo.TaxYear to 2000 and are stored as ints rather than
            // padded strings; with a tax year of 2012 the list is blank, 2012, 2011, …, 2000,
            // which is 14 entries.
            cboOhCitymcMovYr.Items.Add("");
            for (int yrCtr = BraneNo.TaxYear; yrCtr >= 2000; yrCtr--)
            {
                cboOhCitymcMovYr.Items.Add(yrCtr);
            }
            // The state list also starts with a blank entry, which AutoPullStateAndCity selects
            // (index 0) when a ZIP lookup finds nothing; names are uppercased to match the combo's
            // upper-case casing.
            cboOhCitymcstate.Items.Add("");
            dtResData = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int rowctr = 0; rowctr < dtResData.Rows.Count; rowctr++)
            {
                cboOhCitymcstate.Items.Add(dtResData.Rows[rowctr]["state_abbr"].ToString().ToUpper());
            }

            // The handlers are attached before loadValuesFromXML runs, so selections set while
            // loading can reach them the same way user clicks do.
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.rdoOhCitymcStatusind.ValueChanged += new EventHandler(rdoOhCitymcStatusind_ValueChanged);
            this.txtOhCitymcZip.Leave += new EventHandler(txtOhCitymcZip_Leave);
            rdomovind.ValueChanged += new EventHandler(rdomovind_ValueChanged);
            this.txtOhCityMCwithheld.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(OverrideButtonClickTypeOne);

            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is created outside this class and only aligned vertically with
                // the save button here; it is added only when canShowBackButton allows it, which
                // the back context-menu handler relies on.
                UltraButton b = BraneNo.buildJALVOTIXBackButton();
                b.Click += new EventHandler(cmdJALVOTIXBack_Click);
                b.Location = new Point(b.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(b);
            }
            loadValuesFromXML();
        }

        private void rdomovind_ValueChanged(object sender, EventArgs e)
        {
            // Index 0 is Yes (data value "1"), so the date group is usable only for Yes. Disabling
            // it does not clear the combos; the save writes blank date parts instead.
            if (rdomovind.CheckedIndex == 0)
                grpOHMCMovdate.Enabled = true;
            else
                grpOHMCMovdate.Enabled = false;
        }

        private void txtOhCitymcZip_Leave(object sender, EventArgs e)
        {
            // The lookup needs exactly five characters. ValidateInputs is then run only if the
            // previous validation passed, so earlier error markers remain until the next full
            // save.
            if (txtOhCitymcZip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity("txtOhCitymcZip");
            if (!mblnErrFlag)
                ValidateInputs("txtOhCitymcZip");
        }
        
        private void AutoPullStateAndCity(string strControlName)
        {
            // The raw length was checked by the caller, but here the trimmed text must also be
            // five characters; "1234 " passes the Leave check and is stopped here.
            if (txtOhCitymcZip.JALVOTIXText.Trim() != "" && txtOhCitymcZip.JALVOTIXText.Trim().Length == 5 && strControlName == "txtOhCitymcZip")
            {
                DataTable dtTemp = BraneNo.AutoPopulateByZipCode(txtOhCitymcZip.JALVOTIXText.Trim());
                // On a hit, city and state come from the first returned row, and the red
                // backgrounds and error texts on city, state and ZIP are cleared.
                if (dtTemp.Rows.Count > 0)
                {
                    txtOhCitymccity.JALVOTIXText = dtTemp.Rows[0]["city"].ToString();
                    txtOhCitymccity.txtData.BackColor = Color.White;
                    errproOHMcDonaldCty.SetError(txtOhCitymccity, "");
                    cboOhCitymcstate.Value = dtTemp.Rows[0]["state"].ToString();
                    cboOhCitymcstate.Appearance.BackColor = Color.White;
                    errproOHMcDonaldCty.SetError(cboOhCitymcstate, "");
                    txtOhCitymcZip.txtData.BackColor = Color.White;
                    errproOHMcDonaldCty.SetError(txtOhCitymcZip, "");
                }
                else
                {
                    // On a miss, city, state and the ZIP itself are all blanked, so a bad ZIP does
                    // not remain on screen.
                    txtOhCitymccity.JALVOTIXText = "";
                    cboOhCitymcstate.SelectedIndex = 0;
                    txtOhCitymcZip.JALVOTIXText = "";
                }
            }
        }

        private void loadValuesFromXML()
        {
            // The column list is split across three strings only for length; the SELECT has no
            // filter, and the code below uses only the first row returned.
            strSqlQuery = "select oh_city_mc_statusind,oh_city_mc_name,oh_city_mc_addr,oh_city_mc_city,oh_city_mc_state,oh_city_mc_zip,oh_city_mc_zipext,oh_city_mc_datemovind,oh_city_mc_datemovmon,oh_city_mc_datemovday,oh_city_mc_datemovyr,oh_city_mc_wages,oh_city_mc_taxinc,oh_city_mc_withheld";
            strSqlQuery += ",oh_city_mc_esttax,oh_city_mc_village,oh_city_mc_taxpaid,oh_city_mc_percent,oh_city_mc_overpay,oh_city_mc_penalty,oh_city_mc_estimate,oh_city_mc_credited,oh_city_mc_totinc,oh_city_mc_overpryr,oh_city_mc_othermunname,oh_cityMC_mov_ind";
            strSqlQuery += ",oh_city_mc_anmuncipal,oh_city_mc_othpercent,oh_city_mc_amtpaiddec,oh_city_mc_bussowned,oh_city_mc_rentinc,oh_city_mc_otherinc,oh_city_mc_dedexpense,oh_city_mc_nontax,oh_city_mc_nontaxinc,oh_city_mc_othtaxinc from oh_city_mc_income";
            dtResData = XMLConnect.XMLQuery(strSqlQuery);
            // With no rows, every control keeps its designer or constructor default and only the
            // status handler call at the end runs.
            if (dtResData.Rows.Count > 0)
            {
                // Stored flags map onto option indexes: status "1" selects Own Home (index 1);
                // date-moved "1" selects In (index 0); moved "1" selects Yes (index 0). Any other
                // value, including empty, picks the other option.
                if (dtResData.Rows[0]["oh_city_mc_statusind"].ToString() == "1")
                    rdoOhCitymcStatusind.CheckedIndex = 1;
                else
                    rdoOhCitymcStatusind.CheckedIndex = 0;
                if (dtResData.Rows[0]["oh_city_mc_datemovind"].ToString() == "1")
                    rdoOhCitymcDatmovind.CheckedIndex = 0;
                else
                    rdoOhCitymcDatmovind.CheckedIndex = 1;
                if (dtResData.Rows[0]["oh_cityMC_mov_ind"].ToString() == "1")
                    rdomovind.CheckedIndex = 0;
                else
                    rdomovind.CheckedIndex = 1;
                
                txtOhCitymcname.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_name"].ToString().Trim();
                txtOhCitymcaddr.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_addr"].ToString().Trim();
                txtOhCitymccity.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_city"].ToString().Trim();
                cboOhCitymcstate.Value = dtResData.Rows[0]["oh_city_mc_state"].ToString().Trim();
                txtOhCitymcZip.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_zip"].ToString().Trim();
                txtOhCitymcZipExt.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_zipext"].ToString().Trim();
                cboOhCitymcMovMon.Value = dtResData.Rows[0]["oh_city_mc_datemovmon"].ToString().Trim();
                cboOhCitymcMovDay.Value = dtResData.Rows[0]["oh_city_mc_datemovday"].ToString().Trim();
                cboOhCitymcMovYr.Value = dtResData.Rows[0]["oh_city_mc_datemovyr"].ToString().Trim();
                txtOhCityMCwithheld.Text = dtResData.Rows[0]["oh_city_mc_withheld"].ToString().Trim();
                txtOhCityMCesttax.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_esttax"].ToString().Trim();
                txtOhCityMCVillage.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_village"].ToString().Trim();
                txtOhCityMCtaxpaid.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_taxpaid"].ToString().Trim();
                txtOhCityMCpercent.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_percent"].ToString().Trim();
                txtOhCityMCoverpay.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_overpay"].ToString().Trim();
                txtOhCityMCpenalty.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_penalty"].ToString().Trim();
                txtOhCityMCestimate.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_estimate"].ToString().Trim();
                txtOhCityMCcredited.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_credited"].ToString().Trim();
                txtOhCityMCtotinc.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_totinc"].ToString().Trim();
                txtOhCityMCoverpryr.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_overpryr"].ToString().Trim();
                txtOhCityrtMCothermun.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_othermunname"].ToString().Trim();
                txtOhCityMCanmuncipal.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_anmuncipal"].ToString().Trim();
                txtOhCityMCothpercent.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_othpercent"].ToString().Trim();
                txtOhCityMCamtpaiddec.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_amtpaiddec"].ToString().Trim();
                txtOhCityMCotherinc.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_otherinc"].ToString().Trim();
                txtOhCityMCnontax.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_nontax"].ToString().Trim();
                txtOhCityMCnontaxinc.JALVOTIXText = dtResData.Rows[0]["oh_city_mc_nontaxinc"].ToString().Trim();
                // The table, field and trailing code passed here are the same values the withheld
                // editor button's Tag carries, so the override dialog and this appearance change
                // refer to the same stored field.
                BraneNo.changeApprIfOverride("ohcytx", "oh_city_mc_income", "oh_city_mc_withheld", "1001", txtOhCityMCwithheld);
            }
            // The explicit call is needed because setting CheckedIndex to a value it already has
            // raises no change event. With no row, the index stays 0, and without this call
            // panelgeninfo would remain disabled from the constructor.
            rdoOhCitymcStatusind_ValueChanged(new object(), new System.EventArgs());
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag stays set until this screen disposes itself; if the
            // calculation-block flag prevents disposal, the flag is left true.
            BraneNo.gblnIsBackClicked = true;
            string[] prevScreenName = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");
            // A non-empty history must have at least two entries, because the previous screen's
            // name is read from index 1.
            if (prevScreenName.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
            {
                UserControl a = (UserControl)OLTSTOHFlowNav.getEqualPageObject(prevScreenName[1], "MC");
                 a.Dock = DockStyle.Top;
                // The previous page is added to the parent before Dispose, because after Dispose
                // this control no longer has a Parent to add to.
                this.Parent.Controls.Add(a);
            }
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            // VerifyAndSaveCustomerInfo sets mblnErrFlag; only a clean validation moves on to the
            // next screen.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                OLTSTOHPDFForms redir = new OLTSTOHPDFForms();
                redir.Location = new System.Drawing.Point(1, 2);
                // The next screen is added first and the current one disposed afterward, looked up
                // by its own name in the parent; reversing the order would leave no parent to add
                // to.
                this.Parent.Controls.Add(redir);
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        void VerifyAndSaveCustomerInfo()
        {
            // The flag is cleared before validating so a failure left over from a Leave event
            // cannot block a save that now passes.
            mblnErrFlag = false;
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                strSqlQuery = "";
                // The UPDATE has no WHERE clause, so it writes the same values into every row of
                // oh_city_mc_income, matching loadValuesFromXML, which treats the first row as the
                // only one.
                strSqlQuery = "update oh_city_mc_income set";
                // Value is the option's data value, not its index: Rent stores "0" and Own Home
                // stores "1", the mapping loadValuesFromXML reverses.
                strSqlQuery += " oh_city_mc_statusind='" + rdoOhCitymcStatusind.Value + "'";
                // Address fields are kept only for Rent (index 0), the same case in which
                // panelgeninfo is enabled; Own Home blanks all six columns.
                if (rdoOhCitymcStatusind.CheckedIndex == 0)
                {
                    strSqlQuery += ",oh_city_mc_name='" + BraneNo.FixText(txtOhCitymcname.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_city_mc_addr='" + BraneNo.FixText(txtOhCitymcaddr.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_city_mc_city='" + BraneNo.FixText(txtOhCitymccity.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_city_mc_state='" + cboOhCitymcstate.Value + "'";
                    strSqlQuery += ",oh_city_mc_zip='" + BraneNo.FixText(txtOhCitymcZip.JALVOTIXText) + "'";
                    strSqlQuery += ",oh_city_mc_zipext='" + BraneNo.FixText(txtOhCitymcZipExt.JALVOTIXText) + "'";
                }
                else
                {
                    strSqlQuery += ",oh_city_mc_name=''";
                    strSqlQuery += ",oh_city_mc_addr=''";
                    strSqlQuery += ",oh_city_mc_city=''";
                    strSqlQuery += ",oh_city_mc_state=''";
                    strSqlQuery += ",oh_city_mc_zip=''";
                    strSqlQuery += ",oh_city_mc_zipext=''";
                }
                // The in/out choice is always stored, but month, day and year are stored only when
                // the moved option is Yes; otherwise they are blanked even if the combos still
                // show values.
                strSqlQuery += ",oh_city_mc_datemovind='" + rdoOhCitymcDatmovind.Value + "'";
                strSqlQuery += ",oh_cityMC_mov_ind='" + rdomovind.Value + "'";
                if (rdomovind.CheckedIndex == 0)
                {
                    strSqlQuery += ",oh_city_mc_datemovmon='" + cboOhCitymcMovMon.Value + "'";
                    strSqlQuery += ",oh_city_mc_datemovday='" + cboOhCitymcMovDay.Value + "'";
                    strSqlQuery += ",oh_city_mc_datemovyr='" + cboOhCitymcMovYr.Value + "'";
                }
                else
                {
                    strSqlQuery += ",oh_city_mc_datemovmon=''";
                    strSqlQuery += ",oh_city_mc_datemovday=''";
                    strSqlQuery += ",oh_city_mc_datemovyr=''";
                }
                // The withheld box is an Infragistics masked editor, not a JALVOTIXTxtBox, so its
                // value is read from Text. It is read-only and set through the override dialog.
                strSqlQuery += ",oh_city_mc_withheld='" + BraneNo.FormatAmount(txtOhCityMCwithheld.Text) + "'";
                // Amounts pass through FormatAmount, percentages through FormatDouble and free
                // text through FixText before being placed between quotes.
                strSqlQuery += ",oh_city_mc_esttax='" + BraneNo.FormatAmount(txtOhCityMCesttax.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_village='" + BraneNo.FixText(txtOhCityMCVillage.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_taxpaid='" + BraneNo.FormatAmount(txtOhCityMCtaxpaid.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_percent='" + BraneNo.FormatDouble(txtOhCityMCpercent.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_overpay='" + BraneNo.FormatAmount(txtOhCityMCoverpay.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_penalty='" + BraneNo.FormatAmount(txtOhCityMCpenalty.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_estimate='" + BraneNo.FormatAmount(txtOhCityMCestimate.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_credited='" + BraneNo.FormatAmount(txtOhCityMCcredited.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_totinc='" + BraneNo.FormatAmount(txtOhCityMCtotinc.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_overpryr='" + BraneNo.FormatAmount(txtOhCityMCoverpryr.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_othermunname='" + BraneNo.FixText(txtOhCityrtMCothermun.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_anmuncipal='" + BraneNo.FormatAmount(txtOhCityMCanmuncipal.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_othpercent='" + BraneNo.FormatDouble(txtOhCityMCothpercent.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_amtpaiddec='" + BraneNo.FormatAmount(txtOhCityMCamtpaiddec.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_otherinc='" + BraneNo.FormatAmount(txtOhCityMCotherinc.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_nontax='" + BraneNo.FixText(txtOhCityMCnontax.JALVOTIXText) + "'";
                strSqlQuery += ",oh_city_mc_nontaxinc='" + BraneNo.FormatAmount(txtOhCityMCnontaxinc.JALVOTIXText) + "'";
                // The order is fixed: write the row, then record this screen in the OH session
                // history that the back button reads, then move the refund meter.
                XMLConnect.XMLQuery(strSqlQuery);
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                CalculateRefundMeter();
            }
        }
        void ValidateInputs(string strCheckName)
        {
            mblnErrFlag = false;
            // All markers are cleared first, so each run shows only the errors found in this run.
            ResetAllErrProMsgs();
            int dayofmonth = 0, month = 0, year = 0;
            // The move date is checked only when the moved option is Yes (index 0); with No, the
            // date combos are ignored.
            if (rdomovind.CheckedIndex == 0)
            {
                if ((cboOhCitymcMovDay.SelectedIndex != -1) && (cboOhCitymcMovDay.SelectedIndex != 0))
                    dayofmonth = BraneNo.FormatInt(cboOhCitymcMovDay.Value.ToString());

                if ((cboOhCitymcMovMon.SelectedIndex != -1) && (cboOhCitymcMovMon.SelectedIndex != 0))
                    month = BraneNo.FormatInt(cboOhCitymcMovMon.Value.ToString());

                if ((cboOhCitymcMovYr.SelectedIndex != -1) && (cboOhCitymcMovYr.SelectedIndex != 0))
                    year = BraneNo.FormatInt(cboOhCitymcMovYr.Value.ToString());

                // If any part was chosen, the three numbers go to IsValidDate and a return of 0
                // counts as invalid. For example, month 04 alone gives IsValidDate(0, 4, 0); if
                // that fails, the YearErr text is used because no year is selected, and DateErr
                // otherwise.
                if (dayofmonth != 0 || month != 0 || year != 0)
                {
                    if (BraneNo.IsValidDate(year, month, dayofmonth) == 0)
                    {
                        if (cboOhCitymcMovYr.SelectedIndex == -1 || cboOhCitymcMovYr.SelectedIndex == 0)
                        {
                            errproOHMcDonaldCty.SetError(cboOhCitymcMovYr, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproOHMcDonaldCty.SetError(cboOhCitymcMovYr, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboOhCitymcMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitymcMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitymcMovYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (!(cboOhCitymcMovDay.SelectedIndex > 0 && cboOhCitymcMovMon.SelectedIndex > 0) || !(cboOhCitymcMovYr.SelectedIndex > 0))
                {
                    errproOHMcDonaldCty.SetError(cboOhCitymcMovYr, BraneNo.getErrorMessage("YearErr"));
                    cboOhCitymcMovDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitymcMovMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitymcMovYr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }

            // The limit is inclusive: 2 passes and 2.01 fails. The same rule is applied to the
            // other-municipality percentage below.
            if (BraneNo.FormatDouble(txtOhCityMCpercent.JALVOTIXText.Trim()) > 2)
            {
                errproOHMcDonaldCty.SetError(txtOhCityMCpercent, "Please enter valid percentage upto 2");
                txtOhCityMCpercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtOhCityMCothpercent.JALVOTIXText.Trim()) > 2)
            {
                errproOHMcDonaldCty.SetError(txtOhCityMCothpercent, "Please enter valid percentage upto 2");
                txtOhCityMCothpercent.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }

            // Each of these three checks pairs an amount with a name: a positive amount requires
            // its description, village or municipality name, while a zero amount accepts an empty
            // name.
            if (BraneNo.FormatDouble(txtOhCityMCnontaxinc.JALVOTIXText.Trim()) > 0 && txtOhCityMCnontax.JALVOTIXText.Trim() == "")
            {
                errproOHMcDonaldCty.SetError(txtOhCityMCnontax, "Please enter the description");
                txtOhCityMCnontax.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtOhCityMCtaxpaid.JALVOTIXText.Trim()) > 0 && txtOhCityMCVillage.JALVOTIXText.Trim() == "")
            {
                errproOHMcDonaldCty.SetError(txtOhCityMCVillage, "Please enter the Village name");
                txtOhCityMCVillage.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            if (BraneNo.FormatDouble(txtOhCityMCanmuncipal.JALVOTIXText.Trim()) > 0 && txtOhCityrtMCothermun.JALVOTIXText.Trim() == "")
            {
                errproOHMcDonaldCty.SetError(txtOhCityrtMCothermun, "Please enter the Municipality name");
                txtOhCityrtMCothermun.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                mblnErrFlag = true;
            }
            // ZIP is checked only while the address panel is enabled, i.e. for Rent. The entry
            // fails only when both parts are bad: a 5-digit ZIP alone passes, a 4-digit ext with
            // an empty ZIP passes, and a 4-character ZIP with an empty ext fails.
            if (panelgeninfo.Enabled)
            {
                if ((txtOhCitymcZip.JALVOTIXText == "" || (txtOhCitymcZip.JALVOTIXText.Length != 5)) &&
                    (txtOhCitymcZipExt.JALVOTIXText == "" || txtOhCitymcZipExt.JALVOTIXText.Length != 4) )
                {
                    errproOHMcDonaldCty.SetError(txtOhCitymcZipExt, "Please enetr valid ZIP CODE");
                    txtOhCitymcZip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtOhCitymcZipExt.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

      
        void ResetAllErrProMsgs()
        {
            // This clears the date combos, description, village, municipality, both percentages
            // and the ZIP extension. The ZIP box itself is reset to white only by a successful
            // lookup in AutoPullStateAndCity.
            mblnErrFlag = false;
            cboOhCitymcMovMon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(cboOhCitymcMovMon, "");
            cboOhCitymcMovDay.Appearance.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(cboOhCitymcMovDay, "");
            cboOhCitymcMovYr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(cboOhCitymcMovYr, "");
            txtOhCityMCnontax.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCityMCnontax, "");
            txtOhCityMCVillage.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCityMCVillage, "");
            txtOhCityrtMCothermun.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCityrtMCothermun, "");
            txtOhCityMCpercent.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCityMCpercent, "");
            txtOhCityMCothpercent.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCityMCothpercent, "");
            txtOhCitymcZipExt.txtData.BackColor = System.Drawing.Color.White;
            errproOHMcDonaldCty.SetError(txtOhCitymcZipExt, "");
        }

        void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {

            // The screen is saved and validated before the dialog opens; if validation fails,
            // nothing else happens.
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strOverrideType = "", strXMLTable = "", strXMLField = "", strJALVOTIXAmountField = "", strControlName = "";
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit tempText = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
                // The button Tag must hold at least five '#'-separated parts, or strValues[4]
                // throws. The designer's withheld Tag splits into override type, the caption text,
                // table oh_city_mc_income, field oh_city_mc_withheld and a trailing code.
                string[] strValues = tempText.ButtonsRight[0].Tag.ToString().Split(new char[] { '#' });
                strOverrideType = strValues[0];
                strControlName = strValues[1];
                strXMLTable = strValues[2];
                strXMLField = strValues[3];
                strJALVOTIXAmountField = strValues[4];
                // The global flag is cleared before and after the dialog, so only the dialog
                // itself can set it. If it is still false on return, the meter is moved and all
                // controls are reloaded from the table.
                BraneNo.gblnCanBypassWarn = false;
                frmOLTSTOHCityOverride frmOverride = new frmOLTSTOHCityOverride(strOverrideType, strControlName, strXMLTable, strXMLField, strJALVOTIXAmountField);
                frmOverride.ShowDialog();
                   if (!BraneNo.gblnCanBypassWarn)
                   {
                       CalculateRefundMeter();
                       loadValuesFromXML();
                   }
                   BraneNo.gblnCanBypassWarn = false;
            }
        }

        void rdoOhCitymcStatusind_ValueChanged(object sender, EventArgs e)
        {
            // Rent (index 0) enables the address panel and Own Home disables it;
            // VerifyAndSaveCustomerInfo uses the same index to decide whether the address is
            // stored or blanked.
            if (rdoOhCitymcStatusind.CheckedIndex == 0)
                panelgeninfo.Enabled = true;
            else
                panelgeninfo.Enabled = false;
        }
        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String helpPath = "";
            // Only the active control's Tag is read when that control has a name and a Tag. The parent's
            // Tag is used for other controls. A '#' in the Tag splits it into several help file rows.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    helpPath = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    helpPath = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();    
                }
                if (helpPath != "")
                {
                    DataTable dtFAQ = new DataTable();
                    dtFAQ.Columns.Add("FileName");
                    if (helpPath.IndexOf('#') == -1)
                    {
                        dtFAQ.Rows.Add(helpPath);
                    }
                    else
                    {
                        String[] splittedData = helpPath.Split(new char[] { '#' });
                        for (int i = 0; i < splittedData.Length; i++)
                        {
                            dtFAQ.Rows.Add(splittedData[i]);
                        }
                    }
                    // The first argument is two characters of this control's name starting at
                    // offset 5; for the name "OLTSTOHCityMC" that gives "OH". A name shorter than
                    // seven characters would throw.
                    frmHelpShow frm = new frmHelpShow((this.Name).Substring(5, 2), dtFAQ);
                    frm.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the button first raises Leave on the box that had focus, so a
            // pending ZIP lookup and check run before the save.
            this.cmdJALVOTIXSaveandContinue.Focus();
            this.cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }
        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // This looks up the back button by the name "cmdJALVOTIXBack". It is only tried
                // when canShowBackButton allows the button, which means it was added in the
                // constructor.
                UltraButton btnBack =(UltraButton) this.Controls["cmdJALVOTIXBack"];
                // Focus moves first for the same reason as in the save handler, so a pending Leave
                // event runs before the navigation.
                btnBack.Focus();
                cmdJALVOTIXBack_Click(btnBack, e);
            }
        }
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The dialog gets the two-character section from the control name, an FAQ table with a
            // FileName column and no rows, and a fixed help code.
            frmHelpShow frm = new frmHelpShow((this.Name).Substring(5, 2), getAllFAQInfo(), "8001109");
            frm.ShowDialog();
        }
        DataTable getAllFAQInfo()
        {
            // The table has one column and no rows, so this returns an empty file list.
            DataTable faqTable = new DataTable();
            faqTable.Columns.Add("FileName");
            return faqTable;
        }
        private void CalculateRefundMeter()
        {
            // The label is found by name three parents up, so this screen must sit exactly three
            // levels below a container that has a control called lblRefundMeterEvent; otherwise
            // the lookup fails.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" gets the same fixed colours and override image. The
            // default theme keeps the designer values, so switching back needs a new instance of
            // the screen.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtOhCityMCwithheld.ButtonsRight[0].Appearance.Image = PribeNia.ow;
                this.lblJobCredit.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label2.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label53.BackColor = PribeNia.FromArgb_245_244_247;
                this.label23.BackColor = PribeNia.FromArgb_245_244_247;
                this.label24.BackColor = PribeNia.FromArgb_245_244_247;
                this.label25.BackColor = PribeNia.FromArgb_245_244_247;
                this.label31.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.txtOhCityMCwithheld.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                this.txtOhCityMCwithheld.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
            }
        }

        #region Component Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which holds the error provider, before
            // the base control cleans up its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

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
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonOhCitymcWagesOverride = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.lblJobCredit = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoPartinc = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblDolerOhCitytoMiscinc = new System.Windows.Forms.Label();
            this.lblOhCitytoPartinc = new System.Windows.Forms.Label();
            this.txtOhCityMCotherinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityMCtaxpaid = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoMiscinc = new System.Windows.Forms.Label();
            this.lblOhCitytoNorfilreason = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.txtOhCityMCVillage = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.panelgeninfo = new System.Windows.Forms.Panel();
            this.txtOhCitymcZipExt = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtOhCitymcname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cboOhCitymcstate = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitymcZip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.lblOHRTStreetName = new System.Windows.Forms.Label();
            this.txtOhCitymccity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitymcaddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rdoOhCitymcStatusind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtOhCityMCesttax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOhCityMCestimate = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityMCoverpay = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.txtOhCityMCpenalty = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOhCityMCoverpryr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityMCcredited = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOhCityMCtotinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhCityMCpercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label53 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOhCityMCothpercent = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label24 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.txtOhCityMCanmuncipal = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label28 = new System.Windows.Forms.Label();
            this.txtOhCityrtMCothermun = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.txtOhCityMCamtpaiddec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.txtOhCityMCnontaxinc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCityMCnontax = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproOHMcDonaldCty = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.txtOhCityMCwithheld = new Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit();
            this.rdomovind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.grpOHMCMovdate = new System.Windows.Forms.Panel();
            this.cboOhCitymcMovMon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitymcMovDay = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitymcMovYr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.rdoOhCitymcDatmovind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblOhCitytoNorfildate = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panelgeninfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcstate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitymcStatusind)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHMcDonaldCty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomovind)).BeginInit();
            this.grpOHMCMovdate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovMon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovDay)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovYr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitymcDatmovind)).BeginInit();
            this.SuspendLayout();
            // 
            // lblJobCredit
            // 
            this.lblJobCredit.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblJobCredit.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJobCredit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblJobCredit.Location = new System.Drawing.Point(23, 277);
            this.lblJobCredit.Name = "lblJobCredit";
            this.lblJobCredit.Size = new System.Drawing.Size(563, 14);
            this.lblJobCredit.TabIndex = 1081;
            this.lblJobCredit.Text = "Taxable rental property or Business income";
            this.lblJobCredit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblDolerOhCitytoPartinc
            // 
            this.lblDolerOhCitytoPartinc.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoPartinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoPartinc.Location = new System.Drawing.Point(391, 374);
            this.lblDolerOhCitytoPartinc.Name = "lblDolerOhCitytoPartinc";
            this.lblDolerOhCitytoPartinc.Size = new System.Drawing.Size(9, 17);
            this.lblDolerOhCitytoPartinc.TabIndex = 1067;
            this.lblDolerOhCitytoPartinc.Text = "$";
            this.lblDolerOhCitytoPartinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(572, 1);
            this.lblMICitytaxHR.TabIndex = 1045;
            // 
            // lblDolerOhCitytoMiscinc
            // 
            this.lblDolerOhCitytoMiscinc.BackColor = System.Drawing.Color.White;
            this.lblDolerOhCitytoMiscinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDolerOhCitytoMiscinc.Location = new System.Drawing.Point(392, 691);
            this.lblDolerOhCitytoMiscinc.Name = "lblDolerOhCitytoMiscinc";
            this.lblDolerOhCitytoMiscinc.Size = new System.Drawing.Size(9, 17);
            this.lblDolerOhCitytoMiscinc.TabIndex = 1069;
            this.lblDolerOhCitytoMiscinc.Text = "$";
            this.lblDolerOhCitytoMiscinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoPartinc
            // 
            this.lblOhCitytoPartinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoPartinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoPartinc.Location = new System.Drawing.Point(22, 374);
            this.lblOhCitytoPartinc.Name = "lblOhCitytoPartinc";
            this.lblOhCitytoPartinc.Size = new System.Drawing.Size(367, 17);
            this.lblOhCitytoPartinc.TabIndex = 1057;
            this.lblOhCitytoPartinc.Text = "Tax amount paid to city";
            this.lblOhCitytoPartinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCotherinc
            // 
            this.txtOhCityMCotherinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCotherinc.Location = new System.Drawing.Point(406, 690);
            this.txtOhCityMCotherinc.Name = "txtOhCityMCotherinc";
            this.txtOhCityMCotherinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCotherinc.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCotherinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCotherinc.JALVOTIXMaxlength = 11;
            this.txtOhCityMCotherinc.JALVOTIXReadOnly = false;
            this.txtOhCityMCotherinc.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCotherinc.JALVOTIXText = "0";
            this.txtOhCityMCotherinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCotherinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCotherinc.JALVOTIXUpperCase = true;
            this.txtOhCityMCotherinc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCotherinc.TabIndex = 24;
            this.txtOhCityMCotherinc.Tag = "8001115";
            // 
            // txtOhCityMCtaxpaid
            // 
            this.txtOhCityMCtaxpaid.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCtaxpaid.Location = new System.Drawing.Point(405, 373);
            this.txtOhCityMCtaxpaid.Name = "txtOhCityMCtaxpaid";
            this.txtOhCityMCtaxpaid.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCtaxpaid.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCtaxpaid.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCtaxpaid.JALVOTIXMaxlength = 11;
            this.txtOhCityMCtaxpaid.JALVOTIXReadOnly = false;
            this.txtOhCityMCtaxpaid.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCtaxpaid.JALVOTIXText = "0";
            this.txtOhCityMCtaxpaid.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCtaxpaid.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCtaxpaid.JALVOTIXUpperCase = true;
            this.txtOhCityMCtaxpaid.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCtaxpaid.TabIndex = 10;
            this.txtOhCityMCtaxpaid.Tag = "8001113";
            // 
            // lblOhCitytoMiscinc
            // 
            this.lblOhCitytoMiscinc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoMiscinc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoMiscinc.Location = new System.Drawing.Point(23, 691);
            this.lblOhCitytoMiscinc.Name = "lblOhCitytoMiscinc";
            this.lblOhCitytoMiscinc.Size = new System.Drawing.Size(367, 17);
            this.lblOhCitytoMiscinc.TabIndex = 1061;
            this.lblOhCitytoMiscinc.Text = "Other income";
            this.lblOhCitytoMiscinc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOhCitytoNorfilreason
            // 
            this.lblOhCitytoNorfilreason.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNorfilreason.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNorfilreason.Location = new System.Drawing.Point(23, 349);
            this.lblOhCitytoNorfilreason.Name = "lblOhCitytoNorfilreason";
            this.lblOhCitytoNorfilreason.Size = new System.Drawing.Size(367, 17);
            this.lblOhCitytoNorfilreason.TabIndex = 1051;
            this.lblOhCitytoNorfilreason.Text = "2012 tax paid or withheld by another city";
            this.lblOhCitytoNorfilreason.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 1044;
            this.lblOHCityRTtaxHead.Text = "McDonald Income Tax Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCVillage
            // 
            this.txtOhCityMCVillage.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCVillage.Location = new System.Drawing.Point(406, 349);
            this.txtOhCityMCVillage.Name = "txtOhCityMCVillage";
            this.txtOhCityMCVillage.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCVillage.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCVillage.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCityMCVillage.JALVOTIXMaxlength = 35;
            this.txtOhCityMCVillage.JALVOTIXReadOnly = false;
            this.txtOhCityMCVillage.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCVillage.JALVOTIXText = "";
            this.txtOhCityMCVillage.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCVillage.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCityMCVillage.JALVOTIXUpperCase = true;
            this.txtOhCityMCVillage.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityMCVillage.TabIndex = 9;
            // 
            // panelgeninfo
            // 
            this.panelgeninfo.Controls.Add(this.txtOhCitymcZipExt);
            this.panelgeninfo.Controls.Add(this.label3);
            this.panelgeninfo.Controls.Add(this.txtOhCitymcname);
            this.panelgeninfo.Controls.Add(this.label2);
            this.panelgeninfo.Controls.Add(this.cboOhCitymcstate);
            this.panelgeninfo.Controls.Add(this.txtOhCitymcZip);
            this.panelgeninfo.Controls.Add(this.lblOHRTZip);
            this.panelgeninfo.Controls.Add(this.lblOHRTState);
            this.panelgeninfo.Controls.Add(this.lblOHRTStreetName);
            this.panelgeninfo.Controls.Add(this.txtOhCitymccity);
            this.panelgeninfo.Controls.Add(this.txtOhCitymcaddr);
            this.panelgeninfo.Controls.Add(this.lbltxtOHRTCity);
            this.panelgeninfo.Location = new System.Drawing.Point(14, 66);
            this.panelgeninfo.Name = "panelgeninfo";
            this.panelgeninfo.Size = new System.Drawing.Size(572, 146);
            this.panelgeninfo.TabIndex = 1;
            // 
            // txtOhCitymcZipExt
            // 
            this.txtOhCitymcZipExt.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitymcZipExt.Location = new System.Drawing.Point(466, 121);
            this.txtOhCitymcZipExt.Name = "txtOhCitymcZipExt";
            this.txtOhCitymcZipExt.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitymcZipExt.JALVOTIXErrorFlag = 0;
            this.txtOhCitymcZipExt.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCitymcZipExt.JALVOTIXMaxlength = 4;
            this.txtOhCitymcZipExt.JALVOTIXReadOnly = false;
            this.txtOhCitymcZipExt.JALVOTIXShowAsLabel = false;
            this.txtOhCitymcZipExt.JALVOTIXText = "";
            this.txtOhCitymcZipExt.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitymcZipExt.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersDashOnly;
            this.txtOhCitymcZipExt.JALVOTIXUpperCase = true;
            this.txtOhCitymcZipExt.Size = new System.Drawing.Size(71, 19);
            this.txtOhCitymcZipExt.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(8, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(349, 14);
            this.label3.TabIndex = 813;
            this.label3.Text = "Enter the Name";
            // 
            // txtOhCitymcname
            // 
            this.txtOhCitymcname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitymcname.Location = new System.Drawing.Point(370, 28);
            this.txtOhCitymcname.Name = "txtOhCitymcname";
            this.txtOhCitymcname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitymcname.JALVOTIXErrorFlag = 0;
            this.txtOhCitymcname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCitymcname.JALVOTIXMaxlength = 35;
            this.txtOhCitymcname.JALVOTIXReadOnly = false;
            this.txtOhCitymcname.JALVOTIXShowAsLabel = false;
            this.txtOhCitymcname.JALVOTIXText = "";
            this.txtOhCitymcname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitymcname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitymcname.JALVOTIXUpperCase = true;
            this.txtOhCitymcname.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitymcname.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(4, 6);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(564, 14);
            this.label2.TabIndex = 811;
            this.label2.Text = "Address Information";
            // 
            // cboOhCitymcstate
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcstate.Appearance = appearance1;
            this.cboOhCitymcstate.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitymcstate.ButtonAppearance = appearance2;
            this.cboOhCitymcstate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitymcstate.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitymcstate.Location = new System.Drawing.Point(372, 97);
            this.cboOhCitymcstate.Name = "cboOhCitymcstate";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcstate.NullTextAppearance = appearance3;
            this.cboOhCitymcstate.Size = new System.Drawing.Size(49, 19);
            this.cboOhCitymcstate.TabIndex = 3;
            this.cboOhCitymcstate.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitymcZip
            // 
            this.txtOhCitymcZip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitymcZip.Location = new System.Drawing.Point(371, 121);
            this.txtOhCitymcZip.Name = "txtOhCitymcZip";
            this.txtOhCitymcZip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitymcZip.JALVOTIXErrorFlag = 0;
            this.txtOhCitymcZip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCitymcZip.JALVOTIXMaxlength = 5;
            this.txtOhCitymcZip.JALVOTIXReadOnly = false;
            this.txtOhCitymcZip.JALVOTIXShowAsLabel = false;
            this.txtOhCitymcZip.JALVOTIXText = "";
            this.txtOhCitymcZip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitymcZip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.NumbersDashOnly;
            this.txtOhCitymcZip.JALVOTIXUpperCase = true;
            this.txtOhCitymcZip.Size = new System.Drawing.Size(89, 19);
            this.txtOhCitymcZip.TabIndex = 4;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(8, 122);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(349, 14);
            this.lblOHRTZip.TabIndex = 769;
            this.lblOHRTZip.Text = "Enter the Zip";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(8, 96);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(349, 14);
            this.lblOHRTState.TabIndex = 768;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // lblOHRTStreetName
            // 
            this.lblOHRTStreetName.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTStreetName.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTStreetName.Location = new System.Drawing.Point(8, 51);
            this.lblOHRTStreetName.Name = "lblOHRTStreetName";
            this.lblOHRTStreetName.Size = new System.Drawing.Size(349, 14);
            this.lblOHRTStreetName.TabIndex = 759;
            this.lblOHRTStreetName.Text = "Enter the Address";
            // 
            // txtOhCitymccity
            // 
            this.txtOhCitymccity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitymccity.Location = new System.Drawing.Point(371, 74);
            this.txtOhCitymccity.Name = "txtOhCitymccity";
            this.txtOhCitymccity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitymccity.JALVOTIXErrorFlag = 0;
            this.txtOhCitymccity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCitymccity.JALVOTIXMaxlength = 35;
            this.txtOhCitymccity.JALVOTIXReadOnly = false;
            this.txtOhCitymccity.JALVOTIXShowAsLabel = false;
            this.txtOhCitymccity.JALVOTIXText = "";
            this.txtOhCitymccity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitymccity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitymccity.JALVOTIXUpperCase = true;
            this.txtOhCitymccity.Size = new System.Drawing.Size(174, 19);
            this.txtOhCitymccity.TabIndex = 2;
            // 
            // txtOhCitymcaddr
            // 
            this.txtOhCitymcaddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitymcaddr.Location = new System.Drawing.Point(370, 51);
            this.txtOhCitymcaddr.Name = "txtOhCitymcaddr";
            this.txtOhCitymcaddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitymcaddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitymcaddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCitymcaddr.JALVOTIXMaxlength = 35;
            this.txtOhCitymcaddr.JALVOTIXReadOnly = false;
            this.txtOhCitymcaddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitymcaddr.JALVOTIXText = "";
            this.txtOhCitymcaddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitymcaddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCitymcaddr.JALVOTIXUpperCase = true;
            this.txtOhCitymcaddr.Size = new System.Drawing.Size(175, 19);
            this.txtOhCitymcaddr.TabIndex = 1;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(8, 74);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(349, 14);
            this.lbltxtOHRTCity.TabIndex = 757;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(20, 37);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(382, 19);
            this.label4.TabIndex = 1084;
            this.label4.Text = "Home Owner Status";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoOhCitymcStatusind
            // 
            this.rdoOhCitymcStatusind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitymcStatusind.CheckedIndex = 0;
            valueListItem3.DataValue = "0";
            valueListItem3.DisplayText = "Rent";
            valueListItem4.DataValue = "1";
            valueListItem4.DisplayText = "Own Home";
            this.rdoOhCitymcStatusind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.rdoOhCitymcStatusind.ItemSpacingHorizontal = 10;
            this.rdoOhCitymcStatusind.ItemSpacingVertical = 2;
            this.rdoOhCitymcStatusind.Location = new System.Drawing.Point(408, 37);
            this.rdoOhCitymcStatusind.Name = "rdoOhCitymcStatusind";
            this.rdoOhCitymcStatusind.Size = new System.Drawing.Size(144, 16);
            this.rdoOhCitymcStatusind.TabIndex = 0;
            this.rdoOhCitymcStatusind.Tag = "0";
            this.rdoOhCitymcStatusind.Text = "Rent";
            this.rdoOhCitymcStatusind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(22, 224);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(371, 19);
            this.label5.TabIndex = 1086;
            this.label5.Text = "Do you moved in/out Mcdonald? ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new System.Drawing.Point(394, 302);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(9, 17);
            this.label7.TabIndex = 1097;
            this.label7.Text = "$";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(23, 301);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(367, 14);
            this.label8.TabIndex = 1095;
            this.label8.Text = "Tax withheld by employer for village of McDonald";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(393, 326);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(9, 17);
            this.label9.TabIndex = 1100;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCesttax
            // 
            this.txtOhCityMCesttax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCesttax.Location = new System.Drawing.Point(407, 325);
            this.txtOhCityMCesttax.Name = "txtOhCityMCesttax";
            this.txtOhCityMCesttax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCesttax.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCesttax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCesttax.JALVOTIXMaxlength = 11;
            this.txtOhCityMCesttax.JALVOTIXReadOnly = false;
            this.txtOhCityMCesttax.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCesttax.JALVOTIXText = "0";
            this.txtOhCityMCesttax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCesttax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCesttax.JALVOTIXUpperCase = true;
            this.txtOhCityMCesttax.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCesttax.TabIndex = 8;
            this.txtOhCityMCesttax.Tag = "8001112";
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(22, 325);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(367, 14);
            this.label10.TabIndex = 1098;
            this.label10.Text = "2012 estimated tax paid  to the village of McDonald";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(392, 420);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(9, 17);
            this.label11.TabIndex = 1107;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.White;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(392, 445);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(9, 17);
            this.label12.TabIndex = 1108;
            this.label12.Text = "$";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(392, 469);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(9, 17);
            this.label13.TabIndex = 1109;
            this.label13.Text = "$";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(23, 469);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(367, 17);
            this.label14.TabIndex = 1105;
            this.label14.Text = "Failure to estimate";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCestimate
            // 
            this.txtOhCityMCestimate.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCestimate.Location = new System.Drawing.Point(406, 468);
            this.txtOhCityMCestimate.Name = "txtOhCityMCestimate";
            this.txtOhCityMCestimate.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCestimate.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCestimate.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCestimate.JALVOTIXMaxlength = 11;
            this.txtOhCityMCestimate.JALVOTIXReadOnly = false;
            this.txtOhCityMCestimate.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCestimate.JALVOTIXText = "0";
            this.txtOhCityMCestimate.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCestimate.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCestimate.JALVOTIXUpperCase = true;
            this.txtOhCityMCestimate.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCestimate.TabIndex = 14;
            this.txtOhCityMCestimate.Tag = "8001119";
            // 
            // txtOhCityMCoverpay
            // 
            this.txtOhCityMCoverpay.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCoverpay.Location = new System.Drawing.Point(406, 419);
            this.txtOhCityMCoverpay.Name = "txtOhCityMCoverpay";
            this.txtOhCityMCoverpay.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCoverpay.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCoverpay.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCoverpay.JALVOTIXMaxlength = 11;
            this.txtOhCityMCoverpay.JALVOTIXReadOnly = false;
            this.txtOhCityMCoverpay.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCoverpay.JALVOTIXText = "0";
            this.txtOhCityMCoverpay.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCoverpay.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCoverpay.JALVOTIXUpperCase = true;
            this.txtOhCityMCoverpay.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCoverpay.TabIndex = 12;
            this.txtOhCityMCoverpay.Tag = "8001114";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(23, 420);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(367, 17);
            this.label15.TabIndex = 1101;
            this.label15.Text = "Prior year overpayments";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCpenalty
            // 
            this.txtOhCityMCpenalty.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCpenalty.Location = new System.Drawing.Point(406, 444);
            this.txtOhCityMCpenalty.Name = "txtOhCityMCpenalty";
            this.txtOhCityMCpenalty.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCpenalty.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCpenalty.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCpenalty.JALVOTIXMaxlength = 11;
            this.txtOhCityMCpenalty.JALVOTIXReadOnly = false;
            this.txtOhCityMCpenalty.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCpenalty.JALVOTIXText = "0";
            this.txtOhCityMCpenalty.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCpenalty.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCpenalty.JALVOTIXUpperCase = true;
            this.txtOhCityMCpenalty.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCpenalty.TabIndex = 13;
            this.txtOhCityMCpenalty.Tag = "8001115";
            // 
            // label16
            // 
            this.label16.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.Location = new System.Drawing.Point(23, 445);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(367, 17);
            this.label16.TabIndex = 1103;
            this.label16.Text = "Failure to file timely penalty";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.Location = new System.Drawing.Point(392, 493);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(9, 17);
            this.label17.TabIndex = 1116;
            this.label17.Text = "$";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.White;
            this.label18.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(392, 517);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(9, 17);
            this.label18.TabIndex = 1117;
            this.label18.Text = "$";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.White;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(392, 611);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(9, 17);
            this.label19.TabIndex = 1118;
            this.label19.Text = "$";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(23, 611);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(367, 17);
            this.label20.TabIndex = 1114;
            this.label20.Text = "Prior year overpayment";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCoverpryr
            // 
            this.txtOhCityMCoverpryr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCoverpryr.Location = new System.Drawing.Point(406, 610);
            this.txtOhCityMCoverpryr.Name = "txtOhCityMCoverpryr";
            this.txtOhCityMCoverpryr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCoverpryr.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCoverpryr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCoverpryr.JALVOTIXMaxlength = 11;
            this.txtOhCityMCoverpryr.JALVOTIXReadOnly = false;
            this.txtOhCityMCoverpryr.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCoverpryr.JALVOTIXText = "0";
            this.txtOhCityMCoverpryr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCoverpryr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCoverpryr.JALVOTIXUpperCase = true;
            this.txtOhCityMCoverpryr.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCoverpryr.TabIndex = 20;
            this.txtOhCityMCoverpryr.Tag = "8001119";
            // 
            // txtOhCityMCcredited
            // 
            this.txtOhCityMCcredited.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCcredited.Location = new System.Drawing.Point(406, 492);
            this.txtOhCityMCcredited.Name = "txtOhCityMCcredited";
            this.txtOhCityMCcredited.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCcredited.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCcredited.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCcredited.JALVOTIXMaxlength = 11;
            this.txtOhCityMCcredited.JALVOTIXReadOnly = false;
            this.txtOhCityMCcredited.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCcredited.JALVOTIXText = "0";
            this.txtOhCityMCcredited.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCcredited.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCcredited.JALVOTIXUpperCase = true;
            this.txtOhCityMCcredited.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCcredited.TabIndex = 15;
            this.txtOhCityMCcredited.Tag = "8001114";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(23, 493);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(367, 17);
            this.label21.TabIndex = 1110;
            this.label21.Text = "Overpayment to be credited";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCtotinc
            // 
            this.txtOhCityMCtotinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCtotinc.Location = new System.Drawing.Point(406, 516);
            this.txtOhCityMCtotinc.Name = "txtOhCityMCtotinc";
            this.txtOhCityMCtotinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCtotinc.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCtotinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCtotinc.JALVOTIXMaxlength = 11;
            this.txtOhCityMCtotinc.JALVOTIXReadOnly = false;
            this.txtOhCityMCtotinc.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCtotinc.JALVOTIXText = "0";
            this.txtOhCityMCtotinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCtotinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCtotinc.JALVOTIXUpperCase = true;
            this.txtOhCityMCtotinc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCtotinc.TabIndex = 16;
            this.txtOhCityMCtotinc.Tag = "8001115";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(23, 517);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(367, 17);
            this.label22.TabIndex = 1112;
            this.label22.Text = "Total income subject to tax";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCpercent
            // 
            this.txtOhCityMCpercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCpercent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityMCpercent.Location = new System.Drawing.Point(405, 397);
            this.txtOhCityMCpercent.Name = "txtOhCityMCpercent";
            this.txtOhCityMCpercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCpercent.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCpercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCpercent.JALVOTIXMaxlength = 11;
            this.txtOhCityMCpercent.JALVOTIXReadOnly = false;
            this.txtOhCityMCpercent.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCpercent.JALVOTIXText = "0";
            this.txtOhCityMCpercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCpercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCpercent.JALVOTIXUpperCase = true;
            this.txtOhCityMCpercent.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityMCpercent.TabIndex = 11;
            this.txtOhCityMCpercent.Tag = "7001204";
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label53.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(455, 398);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(19, 13);
            this.label53.TabIndex = 5123389;
            this.label53.Text = "%";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(23, 397);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(367, 14);
            this.label23.TabIndex = 5123388;
            this.label23.Text = "Enter percentage (Not to Exceed  2%)";
            this.label23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCothpercent
            // 
            this.txtOhCityMCothpercent.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCothpercent.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityMCothpercent.Location = new System.Drawing.Point(405, 586);
            this.txtOhCityMCothpercent.Name = "txtOhCityMCothpercent";
            this.txtOhCityMCothpercent.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCothpercent.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCothpercent.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCothpercent.JALVOTIXMaxlength = 11;
            this.txtOhCityMCothpercent.JALVOTIXReadOnly = false;
            this.txtOhCityMCothpercent.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCothpercent.JALVOTIXText = "0";
            this.txtOhCityMCothpercent.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCothpercent.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCothpercent.JALVOTIXUpperCase = true;
            this.txtOhCityMCothpercent.Size = new System.Drawing.Size(54, 19);
            this.txtOhCityMCothpercent.TabIndex = 19;
            this.txtOhCityMCothpercent.Tag = "7001204";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label24.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.Location = new System.Drawing.Point(455, 592);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(19, 13);
            this.label24.TabIndex = 5123397;
            this.label24.Text = "%";
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(23, 591);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(367, 14);
            this.label25.TabIndex = 5123396;
            this.label25.Text = "Enter municipality percentage (Not to Exceed 2%)";
            this.label25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(391, 564);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(9, 17);
            this.label26.TabIndex = 5123395;
            this.label26.Text = "$";
            this.label26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label27.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(22, 564);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(367, 17);
            this.label27.TabIndex = 5123393;
            this.label27.Text = "Tax amount paid to other municipality";
            this.label27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCanmuncipal
            // 
            this.txtOhCityMCanmuncipal.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCanmuncipal.Location = new System.Drawing.Point(405, 563);
            this.txtOhCityMCanmuncipal.Name = "txtOhCityMCanmuncipal";
            this.txtOhCityMCanmuncipal.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCanmuncipal.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCanmuncipal.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCanmuncipal.JALVOTIXMaxlength = 11;
            this.txtOhCityMCanmuncipal.JALVOTIXReadOnly = false;
            this.txtOhCityMCanmuncipal.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCanmuncipal.JALVOTIXText = "0";
            this.txtOhCityMCanmuncipal.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCanmuncipal.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCanmuncipal.JALVOTIXUpperCase = true;
            this.txtOhCityMCanmuncipal.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCanmuncipal.TabIndex = 18;
            this.txtOhCityMCanmuncipal.Tag = "8001113";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label28.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.Location = new System.Drawing.Point(23, 539);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(367, 17);
            this.label28.TabIndex = 5123391;
            this.label28.Text = "Name of the municipality";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtMCothermun
            // 
            this.txtOhCityrtMCothermun.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtMCothermun.Location = new System.Drawing.Point(406, 539);
            this.txtOhCityrtMCothermun.Name = "txtOhCityrtMCothermun";
            this.txtOhCityrtMCothermun.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtMCothermun.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtMCothermun.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCityrtMCothermun.JALVOTIXMaxlength = 35;
            this.txtOhCityrtMCothermun.JALVOTIXReadOnly = false;
            this.txtOhCityrtMCothermun.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtMCothermun.JALVOTIXText = "";
            this.txtOhCityrtMCothermun.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtMCothermun.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCityrtMCothermun.JALVOTIXUpperCase = true;
            this.txtOhCityrtMCothermun.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityrtMCothermun.TabIndex = 17;
            // 
            // label29
            // 
            this.label29.BackColor = System.Drawing.Color.White;
            this.label29.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.Location = new System.Drawing.Point(392, 644);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(9, 17);
            this.label29.TabIndex = 5123401;
            this.label29.Text = "$";
            this.label29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label30.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(23, 633);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(367, 29);
            this.label30.TabIndex = 5123399;
            this.label30.Text = "Amount paid with this declaration\r\n (Not less than 1/4  of line 10 b)";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCamtpaiddec
            // 
            this.txtOhCityMCamtpaiddec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCamtpaiddec.Location = new System.Drawing.Point(406, 643);
            this.txtOhCityMCamtpaiddec.Name = "txtOhCityMCamtpaiddec";
            this.txtOhCityMCamtpaiddec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCamtpaiddec.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCamtpaiddec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCamtpaiddec.JALVOTIXMaxlength = 11;
            this.txtOhCityMCamtpaiddec.JALVOTIXReadOnly = false;
            this.txtOhCityMCamtpaiddec.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCamtpaiddec.JALVOTIXText = "0";
            this.txtOhCityMCamtpaiddec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCamtpaiddec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCamtpaiddec.JALVOTIXUpperCase = true;
            this.txtOhCityMCamtpaiddec.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCamtpaiddec.TabIndex = 21;
            this.txtOhCityMCamtpaiddec.Tag = "8001119";
            // 
            // label31
            // 
            this.label31.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label31.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label31.Location = new System.Drawing.Point(18, 668);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(570, 14);
            this.label31.TabIndex = 5123402;
            this.label31.Text = "Section A";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.Location = new System.Drawing.Point(392, 714);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(9, 17);
            this.label33.TabIndex = 5123406;
            this.label33.Text = "$";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label34.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(23, 714);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(171, 17);
            this.label34.TabIndex = 5123404;
            this.label34.Text = "Non taxable income";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityMCnontaxinc
            // 
            this.txtOhCityMCnontaxinc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCnontaxinc.Location = new System.Drawing.Point(406, 713);
            this.txtOhCityMCnontaxinc.Name = "txtOhCityMCnontaxinc";
            this.txtOhCityMCnontaxinc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCnontaxinc.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCnontaxinc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityMCnontaxinc.JALVOTIXMaxlength = 11;
            this.txtOhCityMCnontaxinc.JALVOTIXReadOnly = false;
            this.txtOhCityMCnontaxinc.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCnontaxinc.JALVOTIXText = "0";
            this.txtOhCityMCnontaxinc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCnontaxinc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DollarsAndCents;
            this.txtOhCityMCnontaxinc.JALVOTIXUpperCase = true;
            this.txtOhCityMCnontaxinc.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityMCnontaxinc.TabIndex = 26;
            this.txtOhCityMCnontaxinc.Tag = "8001119";
            // 
            // txtOhCityMCnontax
            // 
            this.txtOhCityMCnontax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityMCnontax.Location = new System.Drawing.Point(200, 714);
            this.txtOhCityMCnontax.Name = "txtOhCityMCnontax";
            this.txtOhCityMCnontax.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityMCnontax.JALVOTIXErrorFlag = 0;
            this.txtOhCityMCnontax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
            this.txtOhCityMCnontax.JALVOTIXMaxlength = 35;
            this.txtOhCityMCnontax.JALVOTIXReadOnly = false;
            this.txtOhCityMCnontax.JALVOTIXShowAsLabel = false;
            this.txtOhCityMCnontax.JALVOTIXText = "";
            this.txtOhCityMCnontax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityMCnontax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AlphaNumeric;
            this.txtOhCityMCnontax.JALVOTIXUpperCase = true;
            this.txtOhCityMCnontax.Size = new System.Drawing.Size(150, 19);
            this.txtOhCityMCnontax.TabIndex = 27;
            // 
            // errproOHMcDonaldCty
            // 
            this.errproOHMcDonaldCty.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHMcDonaldCty.ContainerControl = this;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 784);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 28;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtOhCityMCwithheld
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance8.FontData.Name = "Verdana";
            appearance8.FontData.SizeInPoints = 6.75F;
            appearance8.ForeColor = System.Drawing.Color.Black;
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Bottom";
            this.txtOhCityMCwithheld.Appearance = appearance8;
            this.txtOhCityMCwithheld.AutoSize = false;
            this.txtOhCityMCwithheld.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(163)))), ((int)(((byte)(162)))), ((int)(((byte)(198)))));
            appearance6.Image = global::NorsaVo.ZentaNex.OH.Properties.Resources.ow;
            editorButtonOhCitymcWagesOverride.Appearance = appearance6;
            editorButtonOhCitymcWagesOverride.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            editorButtonOhCitymcWagesOverride.Tag = "OHCITYMCINCOME#Tax withheld by employer for village of McDonald#oh_city_mc_income#oh_" +
                "city_mc_withheld#1001";
            this.txtOhCityMCwithheld.ButtonsRight.Add(editorButtonOhCitymcWagesOverride);
            this.txtOhCityMCwithheld.ClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhCityMCwithheld.DataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhCityMCwithheld.DisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            this.txtOhCityMCwithheld.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Number;
            this.txtOhCityMCwithheld.InputMask = "{double:-11.2}";
            this.txtOhCityMCwithheld.Location = new System.Drawing.Point(406, 304);
            this.txtOhCityMCwithheld.Margin = new System.Windows.Forms.Padding(0);
            appearance9.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(113)))), ((int)(((byte)(156)))));
            appearance9.FontData.Name = "Verdana";
            appearance9.FontData.SizeInPoints = 6.75F;
            appearance9.ForeColor = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Bottom";
            this.txtOhCityMCwithheld.MaskLiteralsAppearance = appearance9;
            this.txtOhCityMCwithheld.Name = "txtOhCityMCwithheld";
            this.txtOhCityMCwithheld.NonAutoSizeHeight = 0;
            this.txtOhCityMCwithheld.Nullable = false;
            this.txtOhCityMCwithheld.NullText = " 0.00";
            this.txtOhCityMCwithheld.Padding = 0;
            this.txtOhCityMCwithheld.PromptChar = ' ';
            this.txtOhCityMCwithheld.ReadOnly = true;
            this.txtOhCityMCwithheld.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOhCityMCwithheld.ShowInkButton = Infragistics.Win.ShowInkButton.Automatic;
            this.txtOhCityMCwithheld.Size = new System.Drawing.Size(115, 15);
            this.txtOhCityMCwithheld.TabIndex = 5123520;
            this.txtOhCityMCwithheld.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtOhCityMCwithheld.Tag = "1001002";
            this.txtOhCityMCwithheld.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdomovind
            // 
            this.rdomovind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdomovind.CheckedIndex = 1;
            valueListItem5.DataValue = "1";
            valueListItem5.DisplayText = "Yes";
            valueListItem6.DataValue = "0";
            valueListItem6.DisplayText = "No";
            this.rdomovind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.rdomovind.ItemSpacingHorizontal = 10;
            this.rdomovind.ItemSpacingVertical = 2;
            this.rdomovind.Location = new System.Drawing.Point(406, 226);
            this.rdomovind.Name = "rdomovind";
            this.rdomovind.Size = new System.Drawing.Size(98, 16);
            this.rdomovind.TabIndex = 5123521;
            this.rdomovind.Tag = "0";
            this.rdomovind.Text = "No";
            this.rdomovind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grpOHMCMovdate
            // 
            this.grpOHMCMovdate.Controls.Add(this.cboOhCitymcMovMon);
            this.grpOHMCMovdate.Controls.Add(this.cboOhCitymcMovDay);
            this.grpOHMCMovdate.Controls.Add(this.cboOhCitymcMovYr);
            this.grpOHMCMovdate.Controls.Add(this.rdoOhCitymcDatmovind);
            this.grpOHMCMovdate.Controls.Add(this.lblOhCitytoNorfildate);
            this.grpOHMCMovdate.Location = new System.Drawing.Point(14, 245);
            this.grpOHMCMovdate.Name = "grpOHMCMovdate";
            this.grpOHMCMovdate.Size = new System.Drawing.Size(572, 28);
            this.grpOHMCMovdate.TabIndex = 5123522;
            // 
            // cboOhCitymcMovMon
            // 
            appearance10.BorderColor = System.Drawing.Color.Silver;
            appearance10.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovMon.Appearance = appearance10;
            this.cboOhCitymcMovMon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitymcMovMon.ButtonAppearance = appearance11;
            this.cboOhCitymcMovMon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitymcMovMon.Location = new System.Drawing.Point(392, 4);
            this.cboOhCitymcMovMon.Name = "cboOhCitymcMovMon";
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovMon.NullTextAppearance = appearance12;
            this.cboOhCitymcMovMon.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitymcMovMon.TabIndex = 1090;
            this.cboOhCitymcMovMon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitymcMovDay
            // 
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovDay.Appearance = appearance13;
            this.cboOhCitymcMovDay.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitymcMovDay.ButtonAppearance = appearance14;
            this.cboOhCitymcMovDay.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitymcMovDay.Location = new System.Drawing.Point(441, 4);
            this.cboOhCitymcMovDay.Name = "cboOhCitymcMovDay";
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovDay.NullTextAppearance = appearance15;
            this.cboOhCitymcMovDay.Size = new System.Drawing.Size(40, 19);
            this.cboOhCitymcMovDay.TabIndex = 1091;
            this.cboOhCitymcMovDay.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitymcMovYr
            // 
            appearance16.BorderColor = System.Drawing.Color.Silver;
            appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovYr.Appearance = appearance16;
            this.cboOhCitymcMovYr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboOhCitymcMovYr.ButtonAppearance = appearance5;
            this.cboOhCitymcMovYr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboOhCitymcMovYr.Location = new System.Drawing.Point(489, 4);
            this.cboOhCitymcMovYr.Name = "cboOhCitymcMovYr";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitymcMovYr.NullTextAppearance = appearance7;
            this.cboOhCitymcMovYr.Size = new System.Drawing.Size(56, 19);
            this.cboOhCitymcMovYr.TabIndex = 1092;
            this.cboOhCitymcMovYr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // rdoOhCitymcDatmovind
            // 
            this.rdoOhCitymcDatmovind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoOhCitymcDatmovind.CheckedIndex = 1;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "In    ";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = "Out";
            this.rdoOhCitymcDatmovind.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoOhCitymcDatmovind.ItemSpacingHorizontal = 10;
            this.rdoOhCitymcDatmovind.ItemSpacingVertical = 2;
            this.rdoOhCitymcDatmovind.Location = new System.Drawing.Point(296, 6);
            this.rdoOhCitymcDatmovind.Name = "rdoOhCitymcDatmovind";
            this.rdoOhCitymcDatmovind.Size = new System.Drawing.Size(83, 16);
            this.rdoOhCitymcDatmovind.TabIndex = 1089;
            this.rdoOhCitymcDatmovind.Tag = "0";
            this.rdoOhCitymcDatmovind.Text = "Out";
            this.rdoOhCitymcDatmovind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblOhCitytoNorfildate
            // 
            this.lblOhCitytoNorfildate.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNorfildate.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNorfildate.Location = new System.Drawing.Point(9, 6);
            this.lblOhCitytoNorfildate.Name = "lblOhCitytoNorfildate";
            this.lblOhCitytoNorfildate.Size = new System.Drawing.Size(367, 17);
            this.lblOhCitytoNorfildate.TabIndex = 1093;
            this.lblOhCitytoNorfildate.Text = "Date moved in/out of Mcdonald (MM/DD/YYYY)    ";
            this.lblOhCitytoNorfildate.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(338, 808);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 14);
            this.label1.TabIndex = 5123523;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityMC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.grpOHMCMovdate);
            this.Controls.Add(this.rdomovind);
            this.Controls.Add(this.txtOhCityMCwithheld);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtOhCityMCnontax);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.txtOhCityMCnontaxinc);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.txtOhCityMCamtpaiddec);
            this.Controls.Add(this.txtOhCityMCothpercent);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.txtOhCityMCanmuncipal);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.txtOhCityrtMCothermun);
            this.Controls.Add(this.txtOhCityMCpercent);
            this.Controls.Add(this.label53);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtOhCityMCoverpryr);
            this.Controls.Add(this.txtOhCityMCcredited);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtOhCityMCtotinc);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOhCityMCestimate);
            this.Controls.Add(this.txtOhCityMCoverpay);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.txtOhCityMCpenalty);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtOhCityMCesttax);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.rdoOhCitymcStatusind);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.panelgeninfo);
            this.Controls.Add(this.lblJobCredit);
            this.Controls.Add(this.lblDolerOhCitytoPartinc);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblDolerOhCitytoMiscinc);
            this.Controls.Add(this.lblOhCitytoPartinc);
            this.Controls.Add(this.txtOhCityMCotherinc);
            this.Controls.Add(this.txtOhCityMCtaxpaid);
            this.Controls.Add(this.lblOhCitytoMiscinc);
            this.Controls.Add(this.lblOhCitytoNorfilreason);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.txtOhCityMCVillage);
            this.Name = "OLTSTOHCityMC";
            this.Size = new System.Drawing.Size(601, 871);
            this.panelgeninfo.ResumeLayout(false);
            this.panelgeninfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcstate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitymcStatusind)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHMcDonaldCty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdomovind)).EndInit();
            this.grpOHMCMovdate.ResumeLayout(false);
            this.grpOHMCMovdate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovMon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovDay)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitymcMovYr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoOhCitymcDatmovind)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion Windows Form Designer generated code

        private System.Windows.Forms.Label lblJobCredit;
        private System.Windows.Forms.Label lblDolerOhCitytoPartinc;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblDolerOhCitytoMiscinc;
        private System.Windows.Forms.Label lblOhCitytoPartinc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCotherinc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCtaxpaid;
        private System.Windows.Forms.Label lblOhCitytoMiscinc;
        private System.Windows.Forms.Label lblOhCitytoNorfilreason;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCVillage;
        /// <summary>
        /// Address panel: its Enabled state follows the Rent or Own Home choice and also decides
        /// whether ValidateInputs checks the ZIP.
        /// </summary>
        private System.Windows.Forms.Panel panelgeninfo;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitymcZipExt;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitymcname;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitymcstate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitymcZip;
        private System.Windows.Forms.Label lblOHRTZip;
        private System.Windows.Forms.Label lblOHRTState;
        private System.Windows.Forms.Label lblOHRTStreetName;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitymccity;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCitymcaddr;
        private System.Windows.Forms.Label lbltxtOHRTCity;
        private System.Windows.Forms.Label label4;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitymcStatusind;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCesttax;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCestimate;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCoverpay;
        private System.Windows.Forms.Label label15;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCpenalty;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCoverpryr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCcredited;
        private System.Windows.Forms.Label label21;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCtotinc;
        private System.Windows.Forms.Label label22;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCpercent;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label23;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCothpercent;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCanmuncipal;
        private System.Windows.Forms.Label label28;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtMCothermun;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label30;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCamtpaiddec;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCnontaxinc;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityMCnontax;
        /// <summary>
        /// One error provider serves every field; each check sets its text and the reset routine
        /// clears it with an empty string.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOHMcDonaldCty;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Read-only masked editor with a right-hand override button; loadValuesFromXML and the
        /// save read its Text, not JALVOTIXText.
        /// </summary>
        private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtOhCityMCwithheld;
        /// <summary>
        /// Yes/No option that enables grpOHMCMovdate and decides whether the move date is validated
        /// and stored.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdomovind;
        /// <summary>
        /// Holds the in/out option and the month, day and year combos, all usable only while the
        /// moved option is Yes.
        /// </summary>
        private System.Windows.Forms.Panel grpOHMCMovdate;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitymcMovMon;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitymcMovDay;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitymcMovYr;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoOhCitymcDatmovind;
        private System.Windows.Forms.Label lblOhCitytoNorfildate;
        private System.Windows.Forms.Label label1;
        #endregion Component Designer generated code
    }
}
