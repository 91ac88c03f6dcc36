/*
 * Collects one estimated-tax payment (month, day, year, amount and quarter) and stores it as a row
 * of mn_est_payment. The constructor fills the year list, wires the context menu and buttons, and,
 * when the action is "Edit", loads the existing row into the controls. Save & Continue calls
 * VerifyAndSaveCustomerInfo, which runs ValidateInputs and then writes the row. Only if blnErrFlag
 * is still false does it swap in an IXTEVELPaymentsSumm control and dispose this one. The Dispose
 * override reads and sets shared BraneNo flags to decide whether to save again, warn, go back, or
 * skip the real dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.MN
{
    public partial class IXTEVELPaymentsInfo : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Result of the last ValidateInputs run, which resets it to false each time; save, back
        /// and Dispose read it to decide whether to leave the screen.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// "Edit" loads the row in the constructor; "Add" makes the save path insert a new row
        /// before updating it.
        /// </summary>
        private string Action;
        /// <summary>
        /// Key of the mn_est_payment row being edited; on "Add" it is replaced by the ID returned
        /// from the insert.
        /// </summary>
        private decimal EstimatedTaxID;

        public IXTEVELPaymentsInfo(string strAction, decimal decEstimatedTaxID)
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();

            // Runs after InitializeComponent because it overwrites colours the designer has just
            // set.
            ApplyTheme();
            // The exception logger receives this name as the control name.
            BraneNo.gstrControlName = this.Name;
            int iTaxYear = BraneNo.TaxYear;
            // Each quarter option's designer text is passed through BraneNo.JALVOTIXTaxYearLabel,
            // and the returned text becomes the label shown.
            for (int intCtr = 0; intCtr < rdoQuarterInd.Items.Count; intCtr++)
            {
                rdoQuarterInd.Items[intCtr].DisplayText = BraneNo.JALVOTIXTaxYearLabel(rdoQuarterInd.Items[intCtr].DisplayText);
            }
            ContextMenuStrip oResContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oResContextMenu;
            // The shared menu is built per control; delete is switched off here, and the other
            // items are routed to this control's handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(OLTHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(OLTSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(OLTBackButton_ContextMenu);
            cmdOLTSaveandContinue.Click += new System.EventHandler(this.cmdOLTSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // The blank entry sits at index 0, like the " " first items in the day and month
            // lists, so ValidateInputs can treat index 0 as "not chosen".
            cboPaymentYear.Items.Add("");

            // Adds two years in descending order: with TaxYear T the list becomes "", T+1, T.
            for (int i = iTaxYear + 1; i >= iTaxYear; i--)
            {
                cboPaymentYear.Items.Add(i);
            }

            Action = strAction;
            EstimatedTaxID = decEstimatedTaxID;

            // Exceptions are logged under this region during loading; the save path switches it to
            // "OLTUpdate".
            BraneNo.gstrRegionName = "OLTRetrive";

            if (Action == "Edit")
            {
                string strQry;
                strQry = "select " + "payment_mon,payment_day,payment_year,payment_elrevan,quarter_ind";
                // The ID is written into the query as a quoted string.
                strQry = strQry + " from mn_est_payment where mn_est_paymentID='" + EstimatedTaxID.ToString() + "'";

                DataTable dtbl;
                try
                {
                    // If no row comes back, the controls keep their designer defaults: amount "0"
                    // and the third quarter option checked.
                    dtbl = XMLConnect.XMLQuery(strQry);

                    if (dtbl.Rows.Count > 0)
                    {
                        cboPaymentMon.Value = dtbl.Rows[0]["payment_mon"].ToString();
                        cboPaymentDay.Value = dtbl.Rows[0]["payment_day"].ToString();
                        cboPaymentYear.Value = dtbl.Rows[0]["payment_year"].ToString();
                        // Amounts are read with the "TOORIGINAL" mode of this helper; the save
                        // path writes them back with its "TOXML" mode.
                        txtPaymentElrevan.JALVOTIXText = BraneNo.AddOrRemoveSplChar(dtbl.Rows[0]["payment_elrevan"].ToString(), "TOORIGINAL");
                        // An empty quarter_ind leaves the default quarter option selected.
                        if (dtbl.Rows[0]["quarter_ind"].ToString() != "")
                        {
                            rdoQuarterInd.Value = dtbl.Rows[0]["quarter_ind"].ToString();
                        }
                    }
                }
                catch (Exception e)
                {
                    // The error is logged and not rethrown, so the control still opens with
                    // whatever fields were set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
            // The back button is built at run time and placed at the same height as Save &
            // Continue.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton BackButton = BraneNo.buildJALVOTIXBackButton();
                BackButton.Click += new System.EventHandler(this.cmdOLTBack_Click);
                BackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                BackButton.Location = new System.Drawing.Point(BackButton.Location.X, cmdOLTSaveandContinue.Location.Y);
                this.Controls.Add(BackButton);
            }
        }
        
        /// <summary>
        /// Sets gblnIsBackClicked first, so the Dispose override sees it and drops any validation
        /// errors.
        /// </summary>
        private void cmdOLTBack_Click(Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent == true)
            {
                // Entry 1 of the returned history names the page to open next, unless the state
                // tab changed during the back step.
                string[] tabNameArr = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
                if (tabNameArr.Length != 0 && !(BraneNo.gblnIsStateTabChangedOnBack) )
                {
                    UserControl Frm = (UserControl)IXTEVELFlowNav.getEqualPageObject(tabNameArr[1]);
                    Frm.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(Frm);
                }
            }
            else
            {
                // The summary gets the same size as this control (601 x 452) and sits one pixel
                // down.
                IXTEVELPaymentsSumm _IXTEVELPaymentsSumm = new IXTEVELPaymentsSumm();
                _IXTEVELPaymentsSumm.Location = new System.Drawing.Point(0, 1);
                _IXTEVELPaymentsSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(_IXTEVELPaymentsSumm);
                // Disposes this control through the Dispose override, which still sees
                // gblnIsBackClicked as true; the flag is cleared only after that.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        //the handler for the back button context menu
        //Clicking the button using the Functional equivalent of the click method
        private void OLTBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Runs the same check that decided whether the button was added, before it looks the
            // button up under the name cmdOLTBack.
            if (BraneNo.canShowBackButton("MN"))
            {
                UltraButton myButton = (UltraButton)this.Controls["cmdOLTBack"];
                myButton.Focus();
                cmdOLTBack_Click(myButton, e);
            }
        }
        
        /// <summary>
        /// Leaves the screen only after a clean validation; otherwise the control stays, with its
        /// error markers shown.
        /// </summary>
        void cmdOLTSaveandContinue_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                IXTEVELPaymentsSumm _IXTEVELPaymentsSumm = new IXTEVELPaymentsSumm();
                _IXTEVELPaymentsSumm.Location = new System.Drawing.Point(0, 1);
                _IXTEVELPaymentsSumm.Size = new System.Drawing.Size(601, 452);
                this.Parent.Controls.Add(_IXTEVELPaymentsSumm);
                this.Parent.Controls[this.Name].Dispose();
            }
        }
       
        /// <summary>
        /// Validates every field, then, on "Add", inserts first so that EstimatedTaxID is the new
        /// row before the update names it.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "OLTUpdate";
                try
                {
                    //the function which handles the queueing and saving of data
                    string strQry;

                    if (Action == "Add")
                    {
                        DataTable selectedPaymentID = XMLConnect.XMLQuery("insert into mn_est_payment");
                        // If the insert returns no rows, EstimatedTaxID keeps its constructor
                        // value.
                        if (selectedPaymentID.Rows.Count > 0)
                        {
                            EstimatedTaxID = Convert.ToDecimal(selectedPaymentID.Rows[0]["mn_est_paymentID"]);
                        }
                    }

                    // One update writes all five fields, whether the action is Add or Edit.
                    strQry = "update mn_est_payment set";
                    strQry = strQry + " payment_mon='" + cboPaymentMon.Value + "'";
                    strQry = strQry + ",payment_day='" + cboPaymentDay.Value + "'";
                    strQry = strQry + ",payment_year='" + cboPaymentYear.Value + "'";
                    strQry = strQry + ",payment_elrevan='" + BraneNo.AddOrRemoveSplChar(txtPaymentElrevan.JALVOTIXText, "TOXML") + "'";
                    strQry = strQry + ",quarter_ind='" + rdoQuarterInd.Value + "'";
                    strQry = strQry + " where mn_est_paymentID='" + EstimatedTaxID.ToString() + "'";

                    XMLConnect.XMLQuery(strQry);

                    // Reaches three parents up for lblRefundMeterEvent; any exception there is
                    // caught by the handler below.
                    CalculateRefundMeter();
                }
                catch (Exception e)
                {
                    // A failed query is logged but does not set blnErrFlag, so the caller still
                    // navigates away.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
                }
            }
        }
        
        /// <summary>
        /// strCheckName is "ALL" or one combo's name; each check clears that combo's colour and
        /// message before marking it again.
        /// </summary>
        void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboPaymentDay")
            {
                cboPaymentDay.Appearance.BackColor = System.Drawing.Color.White;
                errproPaymentSec.SetError(cboPaymentDay, "");
                // Index -1 means nothing is selected, and 0 is the blank item; both count as
                // missing.
                if (cboPaymentDay.SelectedIndex == -1 || cboPaymentDay.SelectedIndex == 0)
                {
                    errproPaymentSec.SetError(cboPaymentDay, BraneNo.getErrorMessage("DayErr"));
                    cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboPaymentMon")
            {
                cboPaymentMon.Appearance.BackColor = System.Drawing.Color.White;
                errproPaymentSec.SetError(cboPaymentMon, "");
                if (cboPaymentMon.SelectedIndex == -1 || cboPaymentMon.SelectedIndex == 0)
                {
                    errproPaymentSec.SetError(cboPaymentMon, BraneNo.getErrorMessage("MonthErr"));
                    cboPaymentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            if (strCheckName == "ALL" || strCheckName == "cboPaymentYear")
            {
                cboPaymentYear.Appearance.BackColor = System.Drawing.Color.White;
                errproPaymentSec.SetError(cboPaymentYear, "");
                if (cboPaymentYear.SelectedIndex == -1 || cboPaymentYear.SelectedIndex == 0)
                {
                    errproPaymentSec.SetError(cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
                    cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
            }

            // The date check across fields runs only for "ALL"; unselected parts stay 0 when
            // passed to IsValidDate.
            if (strCheckName == "ALL")
            {
                int Day = 0;
                int Mon = 0;
                int Year = 0;
                if (cboPaymentDay.SelectedIndex != -1 && cboPaymentDay.SelectedIndex != 0)
                {
                    Day = BraneNo.FormatInt(cboPaymentDay.Value.ToString());
                }
                if (cboPaymentMon.SelectedIndex != -1 && cboPaymentMon.SelectedIndex != 0)
                {
                    Mon = BraneNo.FormatInt(cboPaymentMon.Value.ToString());
                }
                if (cboPaymentYear.SelectedIndex != -1 && cboPaymentYear.SelectedIndex != 0)
                {
                    Year = BraneNo.FormatInt(cboPaymentYear.Value.ToString());
                }
                // Skipped when all three parts are blank, because each is already flagged above.
                if ((cboPaymentDay.SelectedIndex != -1 && cboPaymentDay.SelectedIndex != 0)
                    || (cboPaymentMon.SelectedIndex != -1 && cboPaymentMon.SelectedIndex != 0)
                    || (cboPaymentYear.SelectedIndex != -1 && cboPaymentYear.SelectedIndex != 0))
                {
                    // A return of 0 is treated as invalid: all three combos get the error colour,
                    // and the message goes on the year combo as "YearErr" if the year is blank,
                    // else "DateErr".
                    if (BraneNo.IsValidDate(Year, Mon, Day) == 0)
                    {
                        if (cboPaymentYear.SelectedIndex == -1 || cboPaymentYear.SelectedIndex == 0)
                        {
                            errproPaymentSec.SetError(cboPaymentYear, BraneNo.getErrorMessage("YearErr"));
                        }
                        else
                        {
                            errproPaymentSec.SetError(cboPaymentYear, BraneNo.getErrorMessage("DateErr"));
                        }
                        cboPaymentDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaymentMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        cboPaymentYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Builds a one-column FileName table from the active control's Tag, or its parent's, and
        /// shows it in frmHelpShow.
        /// </summary>
        private void OLTHelp_ContextMenu(object sender, EventArgs e)
        {
            string tagname = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // Convert.ToString turns a null Tag into "", which ends in no dialog.
                if (this.ActiveControl.Name != "")
                    tagname = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    tagname = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (tagname != "")
                {
                    DataTable faqDetails = new DataTable();
                    faqDetails.Columns.Add("FileName");

                    if (tagname.IndexOf('#') != -1)
                    {
                        // A tag such as "x#y" gives two rows, "x" and "y".
                        string[] docNameArr = tagname.Split('#');
                        for (int ctr = 0; ctr < docNameArr.Length; ctr++)
                        {
                            faqDetails.Rows.Add(docNameArr[ctr]);
                        }
                    }
                    else
                    {
                        faqDetails.Rows.Add(tagname);
                    }

                    // Characters 5 and 6 of the name are passed on; with the designer name
                    // "OLTSTMNPaymentsInfo" that is "MN".
                    frmHelpShow updateSTAddDedForm = new frmHelpShow(this.Name.Substring(5, 2), faqDetails);
                    updateSTAddDedForm.ShowDialog();            
                }      
            }        
        }
        //the handler for the save button context menu
        //Clicking the button using the Functional equivalent of the click method
        private void OLTSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Focus moves to the button as it would on a real click, and then the same handler
            // runs.
            cmdOLTSaveandContinue.Focus();
            this.cmdOLTSaveandContinue_Click(cmdOLTSaveandContinue, e);
        }
        
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow updateSTAddDedForm = new frmHelpShow("MN", getAllFAQInfo());
            updateSTAddDedForm.ShowDialog(); 
        }

        /// <summary>
        /// Returns a table with a FileName column and no rows, so the help button passes an empty
        /// list.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable faqDetails = new DataTable();
            faqDetails.Columns.Add("FileName");
            return faqDetails;
        }
        
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }
        
        /// <summary>
        /// Only a non-default theme replaces the button's gradient end colour and the title colour;
        /// otherwise the designer colours stay.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdOLTSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblEstimatedTax.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            // Cleared first, so its later checks in this method see true only if a call in between
            // sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // A tab change, a navigation link or closing the return triggers a save;
            // gblnIsNaviLinkClicked is cleared during that save and is true afterwards, which the
            // warning block below reads.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked 
                || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STMNVerfiyDet();
            }

            // On closing, or on errors after a navigation link, the link flag is cleared; if
            // errors remain, a warning dialog is shown, and gblnCanBypassWarn set by it lets the
            // errors be dropped.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked == true))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag == true)
                {
                    talsaNor tmpfrmElectronicSign = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, (int)BraneNo.ObroRexType.OLTDeleteWar);
                    tmpfrmElectronicSign.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
        
            // Leaving by the back button discards validation errors.
            if (BraneNo.gblnIsBackClicked == true)
            {
                blnErrFlag = false;
            }
            // Publishes this control's error state to the shared flag.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // If a call above set the block-event flag again, the summary page is recorded in
            // session history and the back-click logic runs.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
                cmdOLTBack_Click(new Object(), new System.EventArgs());
            }
            // With errors remaining, neither components nor base.Dispose is run, so the control is
            // not disposed.
            if (blnErrFlag == false)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
            // Resets the back flag that cmdOLTBack_Click set in this path.
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
    }
}
