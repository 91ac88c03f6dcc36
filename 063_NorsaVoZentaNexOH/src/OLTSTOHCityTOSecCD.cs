/*
 * Drives one data-entry page for nonresident work outside the city. It loads a single row from the
 * oh_cityTO table through XMLConnect into date combos, address fields, day counts and
 * employer-certification fields, then validates them and writes them back with one UPDATE. The
 * constructor fills the combo lists, loads the saved values and wires the handlers. Save &
 * Continue runs ValidateInputs, saves only if blnErrFlag stays false, and then swaps this page for
 * OLTSTOHCityTOSecY in the parent. blnErrFlag is the shared state: ValidateInputs clears and sets
 * it, and the save, the page switch and Dispose all branch on it, together with several BraneNo
 * global flags.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo;
using JALVOTIXEncryptionDecryption;

namespace NorsaVo.ZentaNex.OH
{
    /// <summary>
    /// A user control whose constructor sizes it to 601 by 452, although the designer lays it out
    /// at 801 by 860. The designer's AutoScroll lets the lower fields be reached by scrolling.
    /// </summary>
    public class OLTSTOHCityTOSecCD : UserControl
    {
        #region "Variables"

        Label lblOHCityRTtaxHead;
        Label lblMICitytaxHR;
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        Infragistics.Win.Misc.UltraButton cmdHelp;
        private Label label14;
        private JALVOTIXTxtBox txtOhCitytoNrwrkas;
        private Label label15;
        private Label label18;
        private Label label19;
        private JALVOTIXTxtBox txtOhCitytoNrrpname;
        private Label label20;
        private JALVOTIXTxtBox txtOhCitytoNrtitle;
        private Label label21;
        private JALVOTIXTxtBox txtOhCitytoNrcmpny;
        private Label label22;
        private JALVOTIXTxtBox txtOhCitytoNrphno;
        private Label label23;
        private JALVOTIXTxtBox txtOhCitytoNrmail;
        private ErrorProvider errproOHTOcity;
        private Label label12;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrst;
        private JALVOTIXTxtBox txtOhCitytoNrzip;
        private Label lblOHRTZip;
        private Label lblOHRTState;
        private Label label13;
        private JALVOTIXTxtBox txtOhCitytoNrcity;
        private JALVOTIXTxtBox txtOhCitytoNraddr;
        private Label lbltxtOHRTCity;
        private Label label24;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrtoyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrtoday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrtomon;
        private Label label1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrfrmyr;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrfrmday;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboOhCitytoNrfrmmon;
        private Label label6;
        private JALVOTIXTxtBox txtOhCitytoNrVacdays;
        private Label lblOhCitytoNrVacdays;
        private JALVOTIXTxtBox txtOhCitytoNrOutdays;
        private Label lblOhCitytoNrOutdays;
        private JALVOTIXTxtBox txtOhCitytoNrSickdays;
        private Label lblOhCitytoNrSickdays;
        private JALVOTIXTxtBox txtOhCitytoNrHoldays;
        private Label lblOhCitytoNrHoldays;
        /// <summary>
        /// Holds the result of the last ValidateInputs run. True means at least one control is
        /// marked in error, and that blocks the save, the page switch and the base Dispose.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Both query strings are rebuilt from scratch on each use and are only read inside the
        /// method that builds them.
        /// </summary>
        private string updateQuery = "";
        private string selectQuery = "";
        /// <summary>
        /// Holds what loadValuesFromXML reads. Only row 0 is used.
        /// </summary>
        DataTable dtResData = null;
        #endregion

        #region "Constructor"
        //Constructor
        public OLTSTOHCityTOSecCD()
        {
            // The controls must exist before ApplyTheme and the list filling below touch them.
            InitializeComponent();

            ApplyTheme();

            // Overrides the designer size of 801 by 860, so the fields below this area are reached
            // through AutoScroll.
            this.Height = 452;
            this.Width = 601;

            // The shared context menu gets this page's save, back and help actions. The delete
            // item is disabled and gets no handler here.
            JALVOTIXFedContextMenu cmenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip mnu = cmenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = mnu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);

            cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // The state list layout matters to validation. Index 0 is a blank entry, index 1 is
            // the entry with value "." shown as "-", and real abbreviations start at index 2.
            // ValidateInputs and AutoPullStateAndCity treat index 1 specially and index 0 as
            // nothing chosen.
            cboOhCitytoNrst.Items.Add("");

            cboOhCitytoNrst.Items.Add(".", "-");
            // Abbreviations are added in the order the ref_state_zip query returns them.
            DataTable dtState = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtState.Rows.Count; i++)
            {
                cboOhCitytoNrst.Items.Add(dtState.Rows[i]["state_abbr"].ToString());
            }
            //Initial Month Values
            cboOhCitytoNrfrmmon.Items.Add("");
            cboOhCitytoNrtomon.Items.Add("");
            // Each month list starts with a blank at index 0, so SelectedIndex 0 means no month.
            // The "0#" format pads single digits, so 3 becomes "03", matching the stored strings.
            for (int i = 1; i <= 12; i++)
            {
                cboOhCitytoNrfrmmon.Items.Add(i.ToString("0#"));
                cboOhCitytoNrtomon.Items.Add(i.ToString("0#"));
            }

            //Initial Date values
            cboOhCitytoNrfrmday.Items.Add("");
            cboOhCitytoNrtoday.Items.Add("");
            // Days run 01 to 31 whatever month is picked. ValidateInputs checks the actual
            // combination through IsValidDate.
            for (int i = 1; i <= 31; i++)
            {
                cboOhCitytoNrfrmday.Items.Add(i.ToString("0#"));
                cboOhCitytoNrtoday.Items.Add(i.ToString("0#"));
            }

            //Initial Year Values
            cboOhCitytoNrfrmyr.Items.Add("");
            cboOhCitytoNrtoyr.Items.Add("");
            // The loop starts and stops at BraneNo.TaxYear, so each year list holds just the blank
            // and that one year. The year is added as an int rather than a string.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear; i--)
            {
                cboOhCitytoNrfrmyr.Items.Add(i);
                cboOhCitytoNrtoyr.Items.Add(i);
            }
            // Runs after all lists are filled. The Click and Leave handlers are attached only
            // afterwards.
            loadValuesFromXML();
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            txtOhCitytoNrzip.Leave += new EventHandler(txtOhCitytoNrzip_Leave);

            //On Request button to be created
            if (BraneNo.canShowBackButton("OH"))
            {

                // The back button exists only when canShowBackButton("OH") allows it. It keeps its
                // own X position but is aligned with the Save button's Y.
                Infragistics.Win.Misc.UltraButton jalvotixJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                jalvotixJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
                jalvotixJALVOTIXBackButton.Location = new Point(jalvotixJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(jalvotixJALVOTIXBackButton);
            }
        }
        #endregion

        #region "Events"
        /// <summary>
        /// Returns to the previous page recorded in the session history for "OH". gblnIsBackClicked
        /// stays true while this control is disposed, so Dispose clears blnErrFlag and input errors
        /// do not hold the page.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;

            string[] sessionHistory = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "OH");

            // The previous page is rebuilt from sessionHistory[1] and docked into the parent only
            // when history came back and the state tab did not change on the back action.
            if ((sessionHistory.Length > 0) && (!BraneNo.gblnIsStateTabChangedOnBack))
            {
                UserControl cntrl = (UserControl)OLTSTOHFlowNav.getEqualPageObject(sessionHistory[1], "TO");
                cntrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(cntrl);
            }

            // When Dispose itself calls this handler, gblnVerifySTCalBlockEvent is true, so this
            // branch is skipped and Dispose is not entered again. Otherwise this control is
            // disposed and the back flag is reset afterwards.
            if (!BraneNo.gblnVerifySTCalBlockEvent)
            {
                this.Dispose();
                BraneNo.gblnIsBackClicked = false;
            }

        }
        #endregion

        #region "Functions"
        /// <summary>
        /// Reads all twenty saved columns from oh_cityTO and copies row 0 into the controls as
        /// strings. The column names here must match those written by VerifyAndSaveCustomerInfo.
        /// </summary>
        private void loadValuesFromXML()
        {

            selectQuery = "select oh_cityTO_nr_addr,oh_cityTO_nr_city,oh_cityTO_nr_st,";
            selectQuery = selectQuery + "oh_cityTO_nr_zip,oh_cityTO_nr_workas,oh_cityTO_nr_rpname,oh_cityTO_nr_title,oh_cityTO_nr_company,oh_cityTO_nr_phno,oh_cityTO_nr_mail,";
            selectQuery = selectQuery + "oh_cityTO_nr_frmmon,oh_cityTO_nr_frmday,oh_cityTO_nr_frmyr,oh_cityTO_nr_tomon,oh_cityTO_nr_today,oh_cityTO_nr_toyr,";
            selectQuery = selectQuery + "oh_cityto_nr_vacdays,oh_cityto_nr_holdays,oh_cityto_nr_sickdays,oh_cityto_nr_outdays";
            selectQuery = selectQuery + " from oh_cityTO";

            dtResData = XMLConnect.XMLQuery(selectQuery);

            // With no row, every control keeps its designer or constructor state: blank text,
            // combos with nothing selected, and "0" in the four day-count boxes.
            if (dtResData.Rows.Count > 0)
            {
                cboOhCitytoNrfrmmon.Value = dtResData.Rows[0]["oh_cityTO_nr_frmmon"].ToString();
                cboOhCitytoNrfrmday.Value = dtResData.Rows[0]["oh_cityTO_nr_frmday"].ToString();
                cboOhCitytoNrfrmyr.Value = dtResData.Rows[0]["oh_cityTO_nr_frmyr"].ToString();

                cboOhCitytoNrtomon.Value = dtResData.Rows[0]["oh_cityTO_nr_tomon"].ToString();
                cboOhCitytoNrtoday.Value = dtResData.Rows[0]["oh_cityTO_nr_today"].ToString();
                cboOhCitytoNrtoyr.Value = dtResData.Rows[0]["oh_cityTO_nr_toyr"].ToString();

                txtOhCitytoNraddr.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_addr"].ToString();
                txtOhCitytoNrcity.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_city"].ToString();
                cboOhCitytoNrst.Value = dtResData.Rows[0]["oh_cityTO_nr_st"].ToString();
                txtOhCitytoNrzip.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_zip"].ToString();

                txtOhCitytoNrwrkas.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_workas"].ToString();
                txtOhCitytoNrrpname.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_rpname"].ToString();
                txtOhCitytoNrtitle.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_title"].ToString();
                txtOhCitytoNrcmpny.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_company"].ToString();
                txtOhCitytoNrphno.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_phno"].ToString();
                txtOhCitytoNrmail.JALVOTIXText = dtResData.Rows[0]["oh_cityTO_nr_mail"].ToString();

                txtOhCitytoNrVacdays.JALVOTIXText = dtResData.Rows[0]["oh_cityto_nr_vacdays"].ToString();
                txtOhCitytoNrHoldays.JALVOTIXText = dtResData.Rows[0]["oh_cityto_nr_holdays"].ToString();
                txtOhCitytoNrSickdays.JALVOTIXText = dtResData.Rows[0]["oh_cityto_nr_sickdays"].ToString();
                txtOhCitytoNrOutdays.JALVOTIXText = dtResData.Rows[0]["oh_cityto_nr_outdays"].ToString();

            }

        }

        /// <summary>
        /// Order matters here. The save runs first, and only with blnErrFlag still false is the
        /// next page created at (1, 2) and this one disposed by looking itself up in the parent by
        /// Name.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                OLTSTOHCityTOSecY cntrl = new OLTSTOHCityTOSecY();
                cntrl.Location = new System.Drawing.Point(1, 2);
                cntrl.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(cntrl);
                // Disposing goes through the Dispose override below, which saves again when one of
                // the tab-change, navigation-link or return-closing flags is set.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation gates everything: with any error nothing is written and the session history
        /// is not touched. On success the page name is recorded in the session history before the
        /// UPDATE is built and sent.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                XMLConnect.manageSessionHistory("INSERT", this.Name, "OH");
                updateQuery = "update oh_cityTO set ";
                // Date parts and text fields go through BraneNo.FixText before being concatenated.
                // The column order mirrors the SELECT in loadValuesFromXML.
                updateQuery = updateQuery + "oh_cityTO_nr_frmmon=" + BraneNo.FixText(cboOhCitytoNrfrmmon.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_frmday=" + BraneNo.FixText(cboOhCitytoNrfrmday.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_frmyr=" + BraneNo.FixText(cboOhCitytoNrfrmyr.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_tomon=" + BraneNo.FixText(cboOhCitytoNrtomon.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_today=" + BraneNo.FixText(cboOhCitytoNrtoday.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_toyr=" + BraneNo.FixText(cboOhCitytoNrtoyr.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_addr=" + BraneNo.FixText(txtOhCitytoNraddr.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_city=" + BraneNo.FixText(txtOhCitytoNrcity.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_st=" + BraneNo.FixText(cboOhCitytoNrst.Value.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_zip=" + BraneNo.FixText(txtOhCitytoNrzip.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_workas=" + BraneNo.FixText(txtOhCitytoNrwrkas.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_rpname=" + BraneNo.FixText(txtOhCitytoNrrpname.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_title=" + BraneNo.FixText(txtOhCitytoNrtitle.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_company=" + BraneNo.FixText(txtOhCitytoNrcmpny.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_phno=" + BraneNo.FixText(txtOhCitytoNrphno.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityTO_nr_mail=" + BraneNo.FixText(txtOhCitytoNrmail.JALVOTIXText.ToString());

                // The four day counts go through BraneNo.FormatInt instead of FixText.
                // ValidateInputs has already limited each of them to 365.
                updateQuery = updateQuery + ",oh_cityto_nr_vacdays=" + BraneNo.FormatInt(txtOhCitytoNrVacdays.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityto_nr_holdays=" + BraneNo.FormatInt(txtOhCitytoNrHoldays.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityto_nr_sickdays=" + BraneNo.FormatInt(txtOhCitytoNrSickdays.JALVOTIXText.ToString());
                updateQuery = updateQuery + ",oh_cityto_nr_outdays=" + BraneNo.FormatInt(txtOhCitytoNrOutdays.JALVOTIXText.ToString());

                XMLConnect.XMLQuery(updateQuery);
                // Reached only after the write, so the refund meter label moves only on a
                // successful save.
                CalculateRefundMeter();
            }
        }

        /// <summary>
        /// Fills city and state from the first row of the zip lookup and clears their error marks.
        /// This happens only when the zip is five characters, IsNumeric returns 1 for it, and the
        /// state is not the "-" entry at index 1. For example, "12345" with a real state chosen
        /// lets a returned row overwrite whatever city and state were typed.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            //Validating the Zip input 
            if (txtOhCitytoNrzip.JALVOTIXText != "" && txtOhCitytoNrzip.JALVOTIXText.Length == 5 && BraneNo.IsNumeric(txtOhCitytoNrzip.JALVOTIXText.Trim()) == 1 && cboOhCitytoNrst.SelectedIndex != 1)
            {
                DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtOhCitytoNrzip.JALVOTIXText.Trim());

                //To Get the Values from DataTable
                if (dtZip.Rows.Count > 0)
                {
                    txtOhCitytoNrcity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                    txtOhCitytoNrcity.txtData.BackColor = System.Drawing.Color.White;
                    errproOHTOcity.SetError(txtOhCitytoNrcity, "");

                    //Differ because data in the UltraCombo box
                    cboOhCitytoNrst.Value = dtZip.Rows[0]["state"].ToString();
                    cboOhCitytoNrst.Appearance.BackColor = System.Drawing.Color.White;
                    errproOHTOcity.SetError(cboOhCitytoNrst, "");
                }
            }
        }

        /// <summary>
        /// The zip lookup runs only for exactly five characters. A full validation follows only if
        /// the previous run left no errors, so existing error marks stay as they are until the next
        /// save.
        /// </summary>
        private void txtOhCitytoNrzip_Leave(object sender, EventArgs e)
        {
            if (txtOhCitytoNrzip.JALVOTIXText.Length == 5)
                AutoPullStateAndCity();
            if (!blnErrFlag)
                ValidateInputs("txtOhCitytoNrzip");

        }

        /// <summary>
        /// Runs every check in one pass. All marks are cleared and blnErrFlag is reset first. Each
        /// failing check then colors its control with JALVOTIXErrColor, sets an ErrorProvider
        /// message and sets the flag, so several errors can show at once.
        /// </summary>
        private void ValidateInputs(string p)
        {
            ResetAllErrProMsgs();
            blnErrFlag = false;

            // The phone is optional, but anything typed must be exactly 10 characters. For
            // example, 9 digits fails.
            if (txtOhCitytoNrphno.JALVOTIXText.Length > 0)
            {
                if (!(txtOhCitytoNrphno.JALVOTIXText.Length == 10))
                {
                    errproOHTOcity.SetError(txtOhCitytoNrphno, "Please enter the Valid Telephone Number");
                    txtOhCitytoNrphno.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // Each day count is parsed with FormatAmount and compared with 365.0: 365 passes and
            // 366 fails. Each box is checked on its own, so the four together may add up to more
            // than 365.
            if (BraneNo.FormatAmount(txtOhCitytoNrVacdays.JALVOTIXText) > 365.0)
            {
                errproOHTOcity.SetError(txtOhCitytoNrVacdays, "The total number of vacation days is limited to 365");
                txtOhCitytoNrVacdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtOhCitytoNrHoldays.JALVOTIXText) > 365.0)
            {
                errproOHTOcity.SetError(txtOhCitytoNrHoldays, "The total number of holidays is limited to 365");
                txtOhCitytoNrHoldays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtOhCitytoNrSickdays.JALVOTIXText) > 365.0)
            {
                errproOHTOcity.SetError(txtOhCitytoNrSickdays, "The total number of sick leave days is limited to 365");
                txtOhCitytoNrSickdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (BraneNo.FormatAmount(txtOhCitytoNrOutdays.JALVOTIXText) > 365.0)
            {
                errproOHTOcity.SetError(txtOhCitytoNrOutdays, "The total days worked outside of Toledo is limited to 365");
                txtOhCitytoNrOutdays.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                blnErrFlag = true;
            }
            if (txtOhCitytoNrmail.JALVOTIXText.Length > 0)
            {
                if (!((txtOhCitytoNrmail.JALVOTIXText.Length >= 6 && txtOhCitytoNrmail.JALVOTIXText.Length <= 50)
                        && (txtOhCitytoNrmail.JALVOTIXText.IndexOf("@") >= 1
                        && txtOhCitytoNrmail.JALVOTIXText.IndexOf(".") >= 1
                        && !(txtOhCitytoNrmail.JALVOTIXText.Substring(0, 4).ToUpper() == "WWW.")))
                        || txtOhCitytoNrmail.JALVOTIXText.Trim().Contains(","))
                {
                    errproOHTOcity.SetError(txtOhCitytoNrmail, "Please enter valid Email Address");
                    txtOhCitytoNrmail.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }

            // A date part left on the blank entry (index 0) or with nothing selected (-1) counts
            // as 0.
            int frmday = 0;
            int frmmon = 0;
            int frmyr = 0;
            if (cboOhCitytoNrfrmday.SelectedIndex != -1 && cboOhCitytoNrfrmday.SelectedIndex != 0)
                frmday = BraneNo.FormatInt(cboOhCitytoNrfrmday.Value.ToString());
            if (cboOhCitytoNrfrmmon.SelectedIndex != -1 && cboOhCitytoNrfrmmon.SelectedIndex != 0)
                frmmon = BraneNo.FormatInt(cboOhCitytoNrfrmmon.Value.ToString());
            if (cboOhCitytoNrfrmyr.SelectedIndex != -1 && cboOhCitytoNrfrmyr.SelectedIndex != 0)
                frmyr = BraneNo.FormatInt(cboOhCitytoNrfrmyr.Value.ToString());
            // The from-date is checked when any of its three parts is chosen; all three blank
            // means no date, which is allowed. If IsValidDate returns 0, a missing year gets the
            // YearErr message and any other case gets DateErr. Both messages go on the year combo,
            // and all three parts are colored.
            if (!((frmday == 0) && (frmmon == 0)) || (frmyr != 0))
            {
                if (BraneNo.IsValidDate(frmyr, frmmon, frmday) == 0)
                {
                    if (cboOhCitytoNrfrmyr.SelectedIndex == -1 || cboOhCitytoNrfrmyr.SelectedIndex == 0)
                    {
                        errproOHTOcity.SetError(cboOhCitytoNrfrmyr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOHTOcity.SetError(cboOhCitytoNrfrmyr, BraneNo.getErrorMessage("DateErr"));
                    }

                    cboOhCitytoNrfrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitytoNrfrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitytoNrfrmyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            //To Get the Values
            frmday = 0;
            frmmon = 0;
            frmyr = 0;
            if (cboOhCitytoNrtoday.SelectedIndex != -1 && cboOhCitytoNrtoday.SelectedIndex != 0)
                frmday = BraneNo.FormatInt(cboOhCitytoNrtoday.Value.ToString());
            if (cboOhCitytoNrtomon.SelectedIndex != -1 && cboOhCitytoNrtomon.SelectedIndex != 0)
                frmmon = BraneNo.FormatInt(cboOhCitytoNrtomon.Value.ToString());
            if (cboOhCitytoNrtoyr.SelectedIndex != -1 && cboOhCitytoNrtoyr.SelectedIndex != 0)
                frmyr = BraneNo.FormatInt(cboOhCitytoNrtoyr.Value.ToString());
            if (!((frmday == 0) && (frmmon == 0)) || (frmyr != 0))
            {
                if (BraneNo.IsValidDate(frmyr, frmmon, frmday) == 0)
                {
                    if (cboOhCitytoNrtoyr.SelectedIndex == -1 || cboOhCitytoNrtoyr.SelectedIndex == 0)
                    {
                        errproOHTOcity.SetError(cboOhCitytoNrtoyr, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproOHTOcity.SetError(cboOhCitytoNrtoyr, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboOhCitytoNrtoday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitytoNrtomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboOhCitytoNrtoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }
            // The range check depends on a chosen to-day and runs only when everything before it
            // passed, so NumofDays receives date parts that already passed validation. A negative
            // result marks all six date combos with the message that the from date must be less
            // than the to date.
            if (cboOhCitytoNrtoday.SelectedIndex > 0 || cboOhCitytoNrtoday.SelectedIndex > 0 || cboOhCitytoNrtoday.SelectedIndex > 0 || cboOhCitytoNrtoday.SelectedIndex > 0 || cboOhCitytoNrtoday.SelectedIndex > 0)
            {
                if (blnErrFlag == false)
                {
                    frmday = 0; frmmon = 0; frmyr = 0;
                    if (cboOhCitytoNrfrmday.SelectedIndex > 0)
                        frmday = BraneNo.FormatInt(cboOhCitytoNrfrmday.Value.ToString());
                    if (cboOhCitytoNrfrmmon.SelectedIndex > 0)
                        frmmon = BraneNo.FormatInt(cboOhCitytoNrfrmmon.Value.ToString());
                    if (cboOhCitytoNrfrmyr.SelectedIndex > 0)
                        frmyr = BraneNo.FormatInt(cboOhCitytoNrfrmyr.Value.ToString());
                    int Today = 0; int Tomon = 0; int Toyr = 0;
                    if (cboOhCitytoNrtoday.SelectedIndex > 0)
                        Today = BraneNo.FormatInt(cboOhCitytoNrtoday.Value.ToString());
                    if (cboOhCitytoNrtomon.SelectedIndex > 0)
                        Tomon = BraneNo.FormatInt(cboOhCitytoNrtomon.Value.ToString());
                    if (cboOhCitytoNrtoyr.SelectedIndex > 0)
                        Toyr = BraneNo.FormatInt(cboOhCitytoNrtoyr.Value.ToString());

                    int NumofDays = BraneNo.NumofDays(frmmon, frmday, frmyr, Tomon, Today, Toyr);
                    if (NumofDays < 0)
                    {
                        errproOHTOcity.SetError(cboOhCitytoNrfrmyr, "The given from date must be less than to date");
                        errproOHTOcity.SetError(cboOhCitytoNrtoyr, "The given from date must be less than to date");
                        cboOhCitytoNrtoday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitytoNrtomon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitytoNrtoyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitytoNrfrmday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitytoNrfrmmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboOhCitytoNrfrmyr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }

                }
            }

            // Address, city, state and zip are all-or-nothing. Entering any one of them makes
            // address, city and state required, and the zip required as five characters unless the
            // "-" state entry is chosen.
            if (txtOhCitytoNraddr.JALVOTIXText.Length > 0 || txtOhCitytoNrcity.JALVOTIXText.Length > 0 || cboOhCitytoNrst.SelectedIndex > 0 || txtOhCitytoNrzip.JALVOTIXText.Length > 0)
            {
                //validation for Address-Required Field
                if (txtOhCitytoNraddr.JALVOTIXText.Length == 0)
                {
                    errproOHTOcity.SetError(txtOhCitytoNraddr, "Please enter the Address");
                    txtOhCitytoNraddr.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //validation for City-Required Field
                if (txtOhCitytoNrcity.JALVOTIXText.Length == 0)
                {
                    errproOHTOcity.SetError(txtOhCitytoNrcity, "Please enter the City");
                    txtOhCitytoNrcity.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                //validation for ZipCode-Requried Field
                if (cboOhCitytoNrst.SelectedIndex != 1)
                {
                    if (txtOhCitytoNrzip.JALVOTIXText.Length != 5)
                    {
                        errproOHTOcity.SetError(txtOhCitytoNrzip, "Please enter the Zipcode");
                        txtOhCitytoNrzip.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                else
                {
                    // With the "-" entry chosen, the five-character zip rule is skipped. Instead,
                    // a lookup on whatever zip is typed may replace the city and the state
                    // selection.
                    DataTable dtZip = BraneNo.AutoPopulateByZipCode(txtOhCitytoNrzip.JALVOTIXText.Trim());

                    //To Get the Values from DataTable
                    if (dtZip.Rows.Count > 0)
                    {
                        txtOhCitytoNrcity.JALVOTIXText = dtZip.Rows[0]["city"].ToString();
                        txtOhCitytoNrcity.txtData.BackColor = System.Drawing.Color.White;
                        errproOHTOcity.SetError(txtOhCitytoNrcity, "");

                        //Differ because data in the UltraCombo box
                        cboOhCitytoNrst.Value = dtZip.Rows[0]["state"].ToString();
                        cboOhCitytoNrst.Appearance.BackColor = System.Drawing.Color.White;
                        errproOHTOcity.SetError(cboOhCitytoNrst, "");
                    }
                }

                //validation for state-Required Field
                if (cboOhCitytoNrst.SelectedIndex <= 0)
                {
                    // Checked after the lookup above, so a state filled in by it satisfies this
                    // rule. Index 0 is the blank entry.
                    errproOHTOcity.SetError(cboOhCitytoNrst, "Please Select the State");
                    cboOhCitytoNrst.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

            }
        }

        /// <summary>
        /// Restores white backgrounds and empty messages on every control ValidateInputs can mark.
        /// Text fields are colored through their inner txtData box and combos through Appearance.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            blnErrFlag = false;

            //Commets Numeric Validation
            cboOhCitytoNrfrmmon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrfrmmon, "");
            cboOhCitytoNrfrmday.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrfrmday, "");
            cboOhCitytoNrfrmyr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrfrmyr, "");
            cboOhCitytoNrtomon.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrtomon, "");
            cboOhCitytoNrtoday.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrtoday, "");
            cboOhCitytoNrtoyr.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrtoyr, "");

            //Comments Required and Content Man Validation
            txtOhCitytoNraddr.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNraddr, "");
            txtOhCitytoNrcity.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrcity, "");
            cboOhCitytoNrst.Appearance.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(cboOhCitytoNrst, "");
            txtOhCitytoNrzip.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrzip, "");

            //Comments Telephone Format

            txtOhCitytoNrphno.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrphno, "");

            //Comments Format Check
            txtOhCitytoNrVacdays.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrVacdays, "");
            txtOhCitytoNrHoldays.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrHoldays, "");
            txtOhCitytoNrSickdays.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrSickdays, "");
            txtOhCitytoNrOutdays.txtData.BackColor = System.Drawing.Color.White;
            errproOHTOcity.SetError(txtOhCitytoNrOutdays, "");


        }

        /// <summary>
        /// Help file names come from the Tag of the focused control, or of its parent when the
        /// control's own Tag is null. A Tag holding several names separated by '#' becomes one row
        /// each, so "A#B" gives rows A and B. The two letters passed to the help form are
        /// characters 5 and 6 of this control's Name, which for "OLTSTOHCityTOSecCD" gives "OH".
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpFileName = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                    helpFileName = Convert.ToString(ActiveControl.Tag.ToString()).Trim();
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                    helpFileName = Convert.ToString(ActiveControl.Parent.Tag.ToString()).Trim();

                if (helpFileName != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    if (helpFileName.IndexOf('#') != -1)
                    {
                        string[] fileArr = helpFileName.Split('#');
                        for (int i = 0; i < fileArr.Length; i++)
                        {
                            dt.Rows.Add(fileArr[i]);
                        }
                    }
                    else
                        dt.Rows.Add(helpFileName);

                    frmHelpShow hlp = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    hlp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            //To bring the user control into the focus for validation to kick in when the Keyboard Shortcut is used.
            cmdJALVOTIXSaveandContinue.Focus();
            // Calls the click handler directly, so the context-menu save follows the same
            // validation and page switch as the button.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // Acts only when canShowBackButton("OH") holds, the same test the constructor used to
            // add the button. The button is then found in Controls by the name "cmdJALVOTIXBack".
            if (BraneNo.canShowBackButton("OH"))
            {
                //To bring the user control into the focus for validation to kick in when the Keyboard Shortcut is used.
                Infragistics.Win.Misc.UltraButton cmdBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdBack.Focus();
                cmdJALVOTIXBack_Click(cmdBack, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens help with the two-letter code from Name, the table from getAllFAQInfo and a
            // fixed id string.
            frmHelpShow frm = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(), "8001137");
            frm.ShowDialog();
        }

        /// <summary>
        /// Returns a table with a single FileName column and no rows.
        /// </summary>
        private System.Data.DataTable getAllFAQInfo()
        {
            DataTable dtFAQXML = new DataTable();
            dtFAQXML.Columns.Add("FileName");
            return dtFAQXML;
        }

        /// <summary>
        /// Moves the control named lblRefundMeterEvent, found three parent levels up, to (400, 23).
        /// This page must be hosted at that depth whenever a save succeeds.
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        #endregion

        /// <summary>
        /// Any theme other than "DEFAULT" recolors the heading, three bold labels and the Save
        /// button's gradient end color with PribeNia.FromArgb_88_18_80.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.label15.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label18.ForeColor = PribeNia.FromArgb_88_18_80;
                this.label12.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

        /// <summary>
        /// Decides whether leaving the page saves, warns or is held back. gblnVerifySTCalBlockEvent
        /// is cleared first, so only something that sets it during this call can trigger the back
        /// navigation further down.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {

                // The navigation-link flag is dropped while the save runs and set again right
                // after it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;

            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Runs after the save above, so it sees the values written there whenever
                // validation passed.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            // With errors, a warning dialog is shown, and blnErrFlag is cleared only if
            // gblnCanBypassWarn is true once the dialog closes. With no errors, the bypass flag is
            // set to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew frm = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frm.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // A back action always clears the error flag, so input errors never hold this control.
            if ((BraneNo.gblnIsBackClicked))
                blnErrFlag = false;

            // If the block flag was set again during this call, the tax summary page is recorded
            // in the session history and the back handler runs. With the flag true, that handler
            // skips its own Dispose call, so there is no recursion.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // Publishes the outcome so other code can tell whether this page was left with input
            // errors.
            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // The base Dispose runs only when no errors remain. With errors, the control and its
            // components stay alive in the parent so the user can correct them.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Clears the back flag that the back handler call above left set.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        #region " Windows Form Designer generated code "

        /// <summary>
        /// Holds designer components such as the ErrorProvider. It is disposed only on the
        /// error-free path of Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates and lays out every control. Tab order runs from the from-date month (0) through
        /// the fields to the Save button (20).
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label14 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrwrkas = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrrpname = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label20 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrtitle = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label21 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrcmpny = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label22 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrphno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.label23 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrmail = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.errproOHTOcity = new System.Windows.Forms.ErrorProvider(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.cboOhCitytoNrst = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtOhCitytoNrzip = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOHRTZip = new System.Windows.Forms.Label();
            this.lblOHRTState = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrcity = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtOhCitytoNraddr = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbltxtOHRTCity = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cboOhCitytoNrtoyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitytoNrtoday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitytoNrtomon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label1 = new System.Windows.Forms.Label();
            this.cboOhCitytoNrfrmyr = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitytoNrfrmday = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.cboOhCitytoNrfrmmon = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label6 = new System.Windows.Forms.Label();
            this.txtOhCitytoNrVacdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoNrVacdays = new System.Windows.Forms.Label();
            this.txtOhCitytoNrHoldays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoNrHoldays = new System.Windows.Forms.Label();
            this.txtOhCitytoNrSickdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoNrSickdays = new System.Windows.Forms.Label();
            this.txtOhCitytoNrOutdays = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCitytoNrOutdays = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtoyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtoday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtomon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmyr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmmon)).BeginInit();
            this.SuspendLayout();
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(7, 6);
            this.lblOHCityRTtaxHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(483, 17);
            this.lblOHCityRTtaxHead.TabIndex = 830;
            this.lblOHCityRTtaxHead.Text = "Worksheet NRR - NON RESIDENT REFUND ";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(9, 31);
            this.lblMICitytaxHR.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(767, 1);
            this.lblMICitytaxHR.TabIndex = 829;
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
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(552, 782);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 20;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(727, 4);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(12, 263);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(507, 17);
            this.label14.TabIndex = 5123664;
            this.label14.Text = "During this period I performed work as";
            // 
            // txtOhCitytoNrwrkas
            // 
            this.txtOhCitytoNrwrkas.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrwrkas.Location = new System.Drawing.Point(535, 262);
            this.txtOhCitytoNrwrkas.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrwrkas.Name = "txtOhCitytoNrwrkas";
            this.txtOhCitytoNrwrkas.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrwrkas.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrwrkas.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrwrkas.JALVOTIXMaxlength = 35;
            this.txtOhCitytoNrwrkas.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrwrkas.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrwrkas.JALVOTIXText = "";
            this.txtOhCitytoNrwrkas.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrwrkas.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOhCitytoNrwrkas.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrwrkas.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrwrkas.TabIndex = 10;
            this.txtOhCitytoNrwrkas.Tag = "";
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label15.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label15.Location = new System.Drawing.Point(12, 298);
            this.label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(760, 37);
            this.label15.TabIndex = 5123959;
            this.label15.Text = "If you were a nonresident employee who worked part of the year outside the city for which your employer withheld Toledo city tax complete the section below";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label18.Location = new System.Drawing.Point(12, 492);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(760, 37);
            this.label18.TabIndex = 5123965;
            this.label18.Text = "Employer Certification-Required When Requesting Credit For Days Worked Outside Toledo By Non-Residents Who Had Toledo Tax Withheld ";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label19
            // 
            this.label19.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label19.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(12, 545);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(507, 17);
            this.label19.TabIndex = 5123967;
            this.label19.Text = "Representative name";
            // 
            // txtOhCitytoNrrpname
            // 
            this.txtOhCitytoNrrpname.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrrpname.Location = new System.Drawing.Point(535, 544);
            this.txtOhCitytoNrrpname.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrrpname.Name = "txtOhCitytoNrrpname";
            this.txtOhCitytoNrrpname.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrrpname.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrrpname.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrrpname.JALVOTIXMaxlength = 35;
            this.txtOhCitytoNrrpname.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrrpname.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrrpname.JALVOTIXText = "";
            this.txtOhCitytoNrrpname.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrrpname.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOhCitytoNrrpname.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrrpname.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrrpname.TabIndex = 15;
            this.txtOhCitytoNrrpname.Tag = "";
            // 
            // label20
            // 
            this.label20.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label20.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.Location = new System.Drawing.Point(12, 576);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(507, 17);
            this.label20.TabIndex = 5123969;
            this.label20.Text = "Title";
            // 
            // txtOhCitytoNrtitle
            // 
            this.txtOhCitytoNrtitle.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrtitle.Location = new System.Drawing.Point(535, 575);
            this.txtOhCitytoNrtitle.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrtitle.Name = "txtOhCitytoNrtitle";
            this.txtOhCitytoNrtitle.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrtitle.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrtitle.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrtitle.JALVOTIXMaxlength = 25;
            this.txtOhCitytoNrtitle.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrtitle.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrtitle.JALVOTIXText = "";
            this.txtOhCitytoNrtitle.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrtitle.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOhCitytoNrtitle.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrtitle.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrtitle.TabIndex = 16;
            this.txtOhCitytoNrtitle.Tag = "";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label21.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.Location = new System.Drawing.Point(12, 607);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(507, 17);
            this.label21.TabIndex = 5123971;
            this.label21.Text = "Company name";
            // 
            // txtOhCitytoNrcmpny
            // 
            this.txtOhCitytoNrcmpny.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrcmpny.Location = new System.Drawing.Point(535, 606);
            this.txtOhCitytoNrcmpny.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrcmpny.Name = "txtOhCitytoNrcmpny";
            this.txtOhCitytoNrcmpny.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrcmpny.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrcmpny.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrcmpny.JALVOTIXMaxlength = 25;
            this.txtOhCitytoNrcmpny.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrcmpny.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrcmpny.JALVOTIXText = "";
            this.txtOhCitytoNrcmpny.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrcmpny.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Text;
            this.txtOhCitytoNrcmpny.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrcmpny.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrcmpny.TabIndex = 17;
            this.txtOhCitytoNrcmpny.Tag = "";
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label22.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(12, 638);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(507, 17);
            this.label22.TabIndex = 5123973;
            this.label22.Text = "Phone Number ";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoNrphno
            // 
            this.txtOhCitytoNrphno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrphno.Location = new System.Drawing.Point(535, 638);
            this.txtOhCitytoNrphno.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrphno.Name = "txtOhCitytoNrphno";
            this.txtOhCitytoNrphno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrphno.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrphno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrphno.JALVOTIXMaxlength = 10;
            this.txtOhCitytoNrphno.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrphno.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrphno.JALVOTIXText = "";
            this.txtOhCitytoNrphno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrphno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Phone;
            this.txtOhCitytoNrphno.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrphno.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrphno.TabIndex = 18;
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label23.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(12, 668);
            this.label23.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(507, 17);
            this.label23.TabIndex = 5123975;
            this.label23.Text = "Email Address ";
            // 
            // txtOhCitytoNrmail
            // 
            this.txtOhCitytoNrmail.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrmail.Location = new System.Drawing.Point(535, 667);
            this.txtOhCitytoNrmail.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrmail.Name = "txtOhCitytoNrmail";
            this.txtOhCitytoNrmail.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrmail.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrmail.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrmail.JALVOTIXMaxlength = 35;
            this.txtOhCitytoNrmail.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrmail.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrmail.JALVOTIXText = "";
            this.txtOhCitytoNrmail.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrmail.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Email;
            this.txtOhCitytoNrmail.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrmail.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrmail.TabIndex = 19;
            this.txtOhCitytoNrmail.Tag = "";
            // 
            // errproOHTOcity
            // 
            this.errproOHTOcity.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOHTOcity.ContainerControl = this;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label12.Location = new System.Drawing.Point(13, 41);
            this.label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(752, 33);
            this.label12.TabIndex = 5123993;
            this.label12.Text = "FOR USE BY NON-RESIDENTS WITH W-2 INCOME WHERE TOLEDO TAX WAS WITHHELD WHILE WORKING OUTSIDE TOLEDO";
            // 
            // cboOhCitytoNrst
            // 
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrst.Appearance = appearance3;
            this.cboOhCitytoNrst.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance4.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrst.ButtonAppearance = appearance4;
            this.cboOhCitytoNrst.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboOhCitytoNrst.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrst.Location = new System.Drawing.Point(535, 201);
            this.cboOhCitytoNrst.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrst.Name = "cboOhCitytoNrst";
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrst.NullTextAppearance = appearance5;
            this.cboOhCitytoNrst.Size = new System.Drawing.Size(65, 22);
            this.cboOhCitytoNrst.TabIndex = 8;
            this.cboOhCitytoNrst.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtOhCitytoNrzip
            // 
            this.txtOhCitytoNrzip.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrzip.Location = new System.Drawing.Point(535, 230);
            this.txtOhCitytoNrzip.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrzip.Name = "txtOhCitytoNrzip";
            this.txtOhCitytoNrzip.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrzip.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrzip.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrzip.JALVOTIXMaxlength = 5;
            this.txtOhCitytoNrzip.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrzip.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrzip.JALVOTIXText = "";
            this.txtOhCitytoNrzip.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrzip.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.ZipCode;
            this.txtOhCitytoNrzip.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrzip.Size = new System.Drawing.Size(119, 19);
            this.txtOhCitytoNrzip.TabIndex = 9;
            // 
            // lblOHRTZip
            // 
            this.lblOHRTZip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTZip.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTZip.Location = new System.Drawing.Point(12, 231);
            this.lblOHRTZip.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHRTZip.Name = "lblOHRTZip";
            this.lblOHRTZip.Size = new System.Drawing.Size(507, 17);
            this.lblOHRTZip.TabIndex = 5123992;
            this.lblOHRTZip.Text = "Enter the Zip Code";
            // 
            // lblOHRTState
            // 
            this.lblOHRTState.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOHRTState.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHRTState.Location = new System.Drawing.Point(12, 204);
            this.lblOHRTState.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOHRTState.Name = "lblOHRTState";
            this.lblOHRTState.Size = new System.Drawing.Size(507, 17);
            this.lblOHRTState.TabIndex = 5123991;
            this.lblOHRTState.Text = "Enter the State";
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(12, 144);
            this.label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(507, 17);
            this.label13.TabIndex = 5123990;
            this.label13.Text = "Enter the Address";
            // 
            // txtOhCitytoNrcity
            // 
            this.txtOhCitytoNrcity.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrcity.Location = new System.Drawing.Point(535, 172);
            this.txtOhCitytoNrcity.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrcity.Name = "txtOhCitytoNrcity";
            this.txtOhCitytoNrcity.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrcity.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrcity.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNrcity.JALVOTIXMaxlength = 22;
            this.txtOhCitytoNrcity.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrcity.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrcity.JALVOTIXText = "";
            this.txtOhCitytoNrcity.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNrcity.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOhCitytoNrcity.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrcity.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNrcity.TabIndex = 7;
            // 
            // txtOhCitytoNraddr
            // 
            this.txtOhCitytoNraddr.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNraddr.Location = new System.Drawing.Point(535, 143);
            this.txtOhCitytoNraddr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNraddr.Name = "txtOhCitytoNraddr";
            this.txtOhCitytoNraddr.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNraddr.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNraddr.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blank;
            this.txtOhCitytoNraddr.JALVOTIXMaxlength = 35;
            this.txtOhCitytoNraddr.JALVOTIXReadOnly = false;
            this.txtOhCitytoNraddr.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNraddr.JALVOTIXText = "";
            this.txtOhCitytoNraddr.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCitytoNraddr.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Address;
            this.txtOhCitytoNraddr.JALVOTIXUpperCase = true;
            this.txtOhCitytoNraddr.Size = new System.Drawing.Size(200, 19);
            this.txtOhCitytoNraddr.TabIndex = 6;
            // 
            // lbltxtOHRTCity
            // 
            this.lbltxtOHRTCity.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbltxtOHRTCity.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbltxtOHRTCity.Location = new System.Drawing.Point(12, 174);
            this.lbltxtOHRTCity.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbltxtOHRTCity.Name = "lbltxtOHRTCity";
            this.lbltxtOHRTCity.Size = new System.Drawing.Size(507, 17);
            this.lbltxtOHRTCity.TabIndex = 5123989;
            this.lbltxtOHRTCity.Text = "Enter the City";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.Transparent;
            this.label24.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.label24.Location = new System.Drawing.Point(519, 815);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(25, 15);
            this.label24.TabIndex = 5123994;
            this.label24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitytoNrtoyr
            // 
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtoyr.Appearance = appearance6;
            this.cboOhCitytoNrtoyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance7.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrtoyr.ButtonAppearance = appearance7;
            this.cboOhCitytoNrtoyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrtoyr.Location = new System.Drawing.Point(677, 110);
            this.cboOhCitytoNrtoyr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrtoyr.Name = "cboOhCitytoNrtoyr";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtoyr.NullTextAppearance = appearance8;
            this.cboOhCitytoNrtoyr.Size = new System.Drawing.Size(67, 22);
            this.cboOhCitytoNrtoyr.TabIndex = 5;
            this.cboOhCitytoNrtoyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitytoNrtoday
            // 
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtoday.Appearance = appearance9;
            this.cboOhCitytoNrtoday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrtoday.ButtonAppearance = appearance10;
            this.cboOhCitytoNrtoday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrtoday.Location = new System.Drawing.Point(607, 110);
            this.cboOhCitytoNrtoday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrtoday.Name = "cboOhCitytoNrtoday";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtoday.NullTextAppearance = appearance11;
            this.cboOhCitytoNrtoday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitytoNrtoday.TabIndex = 4;
            this.cboOhCitytoNrtoday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitytoNrtomon
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtomon.Appearance = appearance12;
            this.cboOhCitytoNrtomon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrtomon.ButtonAppearance = appearance13;
            this.cboOhCitytoNrtomon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrtomon.Location = new System.Drawing.Point(535, 110);
            this.cboOhCitytoNrtomon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrtomon.Name = "cboOhCitytoNrtomon";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrtomon.NullTextAppearance = appearance14;
            this.cboOhCitytoNrtomon.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitytoNrtomon.TabIndex = 3;
            this.cboOhCitytoNrtomon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(12, 111);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(507, 20);
            this.label1.TabIndex = 5124170;
            this.label1.Text = "Period of time worked to Date (MM/DD/YYYY)";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboOhCitytoNrfrmyr
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmyr.Appearance = appearance15;
            this.cboOhCitytoNrfrmyr.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrfrmyr.ButtonAppearance = appearance16;
            this.cboOhCitytoNrfrmyr.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrfrmyr.Location = new System.Drawing.Point(677, 79);
            this.cboOhCitytoNrfrmyr.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrfrmyr.Name = "cboOhCitytoNrfrmyr";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmyr.NullTextAppearance = appearance17;
            this.cboOhCitytoNrfrmyr.Size = new System.Drawing.Size(67, 22);
            this.cboOhCitytoNrfrmyr.TabIndex = 2;
            this.cboOhCitytoNrfrmyr.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitytoNrfrmday
            // 
            appearance18.BorderColor = System.Drawing.Color.Silver;
            appearance18.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmday.Appearance = appearance18;
            this.cboOhCitytoNrfrmday.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrfrmday.ButtonAppearance = appearance19;
            this.cboOhCitytoNrfrmday.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrfrmday.Location = new System.Drawing.Point(607, 79);
            this.cboOhCitytoNrfrmday.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrfrmday.Name = "cboOhCitytoNrfrmday";
            appearance20.BorderColor = System.Drawing.Color.Silver;
            appearance20.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmday.NullTextAppearance = appearance20;
            this.cboOhCitytoNrfrmday.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitytoNrfrmday.TabIndex = 1;
            this.cboOhCitytoNrfrmday.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboOhCitytoNrfrmmon
            // 
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmmon.Appearance = appearance21;
            this.cboOhCitytoNrfrmmon.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboOhCitytoNrfrmmon.ButtonAppearance = appearance22;
            this.cboOhCitytoNrfrmmon.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboOhCitytoNrfrmmon.Location = new System.Drawing.Point(535, 79);
            this.cboOhCitytoNrfrmmon.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboOhCitytoNrfrmmon.Name = "cboOhCitytoNrfrmmon";
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboOhCitytoNrfrmmon.NullTextAppearance = appearance23;
            this.cboOhCitytoNrfrmmon.Size = new System.Drawing.Size(53, 22);
            this.cboOhCitytoNrfrmmon.TabIndex = 0;
            this.cboOhCitytoNrfrmmon.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(12, 80);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(507, 20);
            this.label6.TabIndex = 5124169;
            this.label6.Text = "Period of time worked Date from (MM/DD/YYYY)";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoNrVacdays
            // 
            this.txtOhCitytoNrVacdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrVacdays.Location = new System.Drawing.Point(535, 353);
            this.txtOhCitytoNrVacdays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrVacdays.Name = "txtOhCitytoNrVacdays";
            this.txtOhCitytoNrVacdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrVacdays.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrVacdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitytoNrVacdays.JALVOTIXMaxlength = 11;
            this.txtOhCitytoNrVacdays.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrVacdays.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrVacdays.JALVOTIXText = "0";
            this.txtOhCitytoNrVacdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOhCitytoNrVacdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitytoNrVacdays.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrVacdays.Size = new System.Drawing.Size(119, 19);
            this.txtOhCitytoNrVacdays.TabIndex = 11;
            this.txtOhCitytoNrVacdays.Tag = "FAQOHCTYTOLN34";
            // 
            // lblOhCitytoNrVacdays
            // 
            this.lblOhCitytoNrVacdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNrVacdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNrVacdays.Location = new System.Drawing.Point(12, 352);
            this.lblOhCitytoNrVacdays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitytoNrVacdays.Name = "lblOhCitytoNrVacdays";
            this.lblOhCitytoNrVacdays.Size = new System.Drawing.Size(507, 20);
            this.lblOhCitytoNrVacdays.TabIndex = 5124172;
            this.lblOhCitytoNrVacdays.Text = "Enter the total number of vacation days taken during the entire year";
            this.lblOhCitytoNrVacdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoNrHoldays
            // 
            this.txtOhCitytoNrHoldays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrHoldays.Location = new System.Drawing.Point(535, 386);
            this.txtOhCitytoNrHoldays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrHoldays.Name = "txtOhCitytoNrHoldays";
            this.txtOhCitytoNrHoldays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrHoldays.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrHoldays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitytoNrHoldays.JALVOTIXMaxlength = 11;
            this.txtOhCitytoNrHoldays.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrHoldays.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrHoldays.JALVOTIXText = "0";
            this.txtOhCitytoNrHoldays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOhCitytoNrHoldays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitytoNrHoldays.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrHoldays.Size = new System.Drawing.Size(119, 19);
            this.txtOhCitytoNrHoldays.TabIndex = 12;
            this.txtOhCitytoNrHoldays.Tag = "FAQOHCTYTOLN34";
            // 
            // lblOhCitytoNrHoldays
            // 
            this.lblOhCitytoNrHoldays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNrHoldays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNrHoldays.Location = new System.Drawing.Point(12, 386);
            this.lblOhCitytoNrHoldays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitytoNrHoldays.Name = "lblOhCitytoNrHoldays";
            this.lblOhCitytoNrHoldays.Size = new System.Drawing.Size(507, 20);
            this.lblOhCitytoNrHoldays.TabIndex = 5124174;
            this.lblOhCitytoNrHoldays.Text = "Enter the total number of holidays taken for the entire year";
            this.lblOhCitytoNrHoldays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoNrSickdays
            // 
            this.txtOhCitytoNrSickdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrSickdays.Location = new System.Drawing.Point(535, 423);
            this.txtOhCitytoNrSickdays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrSickdays.Name = "txtOhCitytoNrSickdays";
            this.txtOhCitytoNrSickdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrSickdays.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrSickdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitytoNrSickdays.JALVOTIXMaxlength = 11;
            this.txtOhCitytoNrSickdays.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrSickdays.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrSickdays.JALVOTIXText = "0";
            this.txtOhCitytoNrSickdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOhCitytoNrSickdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitytoNrSickdays.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrSickdays.Size = new System.Drawing.Size(119, 19);
            this.txtOhCitytoNrSickdays.TabIndex = 13;
            this.txtOhCitytoNrSickdays.Tag = "FAQOHCTYTOLN34";
            // 
            // lblOhCitytoNrSickdays
            // 
            this.lblOhCitytoNrSickdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNrSickdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNrSickdays.Location = new System.Drawing.Point(12, 422);
            this.lblOhCitytoNrSickdays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitytoNrSickdays.Name = "lblOhCitytoNrSickdays";
            this.lblOhCitytoNrSickdays.Size = new System.Drawing.Size(507, 20);
            this.lblOhCitytoNrSickdays.TabIndex = 5124176;
            this.lblOhCitytoNrSickdays.Text = "Enter the total number of sick leave days taken during the entire year";
            this.lblOhCitytoNrSickdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCitytoNrOutdays
            // 
            this.txtOhCitytoNrOutdays.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCitytoNrOutdays.Location = new System.Drawing.Point(535, 458);
            this.txtOhCitytoNrOutdays.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtOhCitytoNrOutdays.Name = "txtOhCitytoNrOutdays";
            this.txtOhCitytoNrOutdays.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCitytoNrOutdays.JALVOTIXErrorFlag = 0;
            this.txtOhCitytoNrOutdays.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCitytoNrOutdays.JALVOTIXMaxlength = 11;
            this.txtOhCitytoNrOutdays.JALVOTIXReadOnly = false;
            this.txtOhCitytoNrOutdays.JALVOTIXShowAsLabel = false;
            this.txtOhCitytoNrOutdays.JALVOTIXText = "0";
            this.txtOhCitytoNrOutdays.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtOhCitytoNrOutdays.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric;
            this.txtOhCitytoNrOutdays.JALVOTIXUpperCase = true;
            this.txtOhCitytoNrOutdays.Size = new System.Drawing.Size(119, 19);
            this.txtOhCitytoNrOutdays.TabIndex = 14;
            this.txtOhCitytoNrOutdays.Tag = "FAQOHCTYTOLN34";
            // 
            // lblOhCitytoNrOutdays
            // 
            this.lblOhCitytoNrOutdays.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCitytoNrOutdays.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCitytoNrOutdays.Location = new System.Drawing.Point(12, 457);
            this.lblOhCitytoNrOutdays.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblOhCitytoNrOutdays.Name = "lblOhCitytoNrOutdays";
            this.lblOhCitytoNrOutdays.Size = new System.Drawing.Size(507, 20);
            this.lblOhCitytoNrOutdays.TabIndex = 5124178;
            this.lblOhCitytoNrOutdays.Text = "Enter total days worked outside of Toledo";
            this.lblOhCitytoNrOutdays.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OLTSTOHCityTOSecCD
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.txtOhCitytoNrOutdays);
            this.Controls.Add(this.lblOhCitytoNrOutdays);
            this.Controls.Add(this.txtOhCitytoNrSickdays);
            this.Controls.Add(this.lblOhCitytoNrSickdays);
            this.Controls.Add(this.txtOhCitytoNrHoldays);
            this.Controls.Add(this.lblOhCitytoNrHoldays);
            this.Controls.Add(this.txtOhCitytoNrVacdays);
            this.Controls.Add(this.lblOhCitytoNrVacdays);
            this.Controls.Add(this.cboOhCitytoNrtoyr);
            this.Controls.Add(this.cboOhCitytoNrtoday);
            this.Controls.Add(this.cboOhCitytoNrtomon);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cboOhCitytoNrfrmyr);
            this.Controls.Add(this.cboOhCitytoNrfrmday);
            this.Controls.Add(this.cboOhCitytoNrfrmmon);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.cboOhCitytoNrst);
            this.Controls.Add(this.txtOhCitytoNrzip);
            this.Controls.Add(this.lblOHRTZip);
            this.Controls.Add(this.lblOHRTState);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.txtOhCitytoNrcity);
            this.Controls.Add(this.txtOhCitytoNraddr);
            this.Controls.Add(this.lbltxtOHRTCity);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.txtOhCitytoNrmail);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.txtOhCitytoNrphno);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.txtOhCitytoNrcmpny);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.txtOhCitytoNrtitle);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.txtOhCitytoNrrpname);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.txtOhCitytoNrwrkas);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "OLTSTOHCityTOSecCD";
            this.Size = new System.Drawing.Size(801, 860);
            ((System.ComponentModel.ISupportInitialize)(this.errproOHTOcity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtoyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtoday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrtomon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmyr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboOhCitytoNrfrmmon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
