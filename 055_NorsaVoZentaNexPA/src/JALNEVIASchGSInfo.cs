/*
 * Loads, edits and saves one pa_schg record: the other state or country, whose SSN it belongs to,
 * and five amounts. The constructor fills the state list, reads filing status and customer SSNs,
 * loads the stored row in Edit mode, and sets SchGLAutoInd, which decides whether the name,
 * compensation and tax fields are read-only. Save & Continue runs ValidateInputs, inserts a row
 * first in Add mode, writes an update, then swaps this control for JALNEVIASchGQues in the parent.
 * The Dispose override acts as the leave-screen hook: driven by BraneNo static flags, it may save
 * again, show a warning, and only disposes while no error remains.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using JALVOTIXTextControl;

namespace NorsaVo.ZentaNex.PA
{
    public partial class JALNEVIASchGSInfo : UserControl
    {
        string filing_status = "";
        /// <summary>
        /// Stays "0" when the customer query finds no primary row; that value is then written as
        /// the ssn on save.
        /// </summary>
        string pri_paschg_ssn = "0";
        string spouse_paschg_ssn = "0";
        bool blnErrFlag;
  
        /// <summary>
        /// Compared with "Edit" and "Add" as given, and case-insensitively in ValidateInputs.
        /// </summary>
        string strAction = "";
        int state_filing_ind = 0;
        /// <summary>
        /// Set to 1 only in Edit mode, when the saved state maps to a row in
        /// ind_State_otherStateCredt; together with state_filing_ind it controls both field locking
        /// and which columns the save writes.
        /// </summary>
        int SchGLAutoInd = 0;
        /// <summary>
        /// Taken from the constructor argument and replaced by the new ID after an insert in Add
        /// mode, so the later update targets the inserted row.
        /// </summary>
        string pa_schgID = "0";

        public JALNEVIASchGSInfo(string frmAction, string PAschID)
        {
            // InitializeComponent must run before ApplyTheme, because ApplyTheme sets properties
            // on controls it creates.
            InitializeComponent();
            ApplyTheme();
            // this.Name is "OLTSTPASchGSInfo" as set in InitializeComponent, not the class name;
            // the exception logger receives this value.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu contextMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip RCM = contextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = RCM;

            //Disable Delete Screen option in the Context Menu
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            // The menu from GenerateIndivContextMenu must contain items with these exact keys; a
            // missing key returns null and the property or event access would throw.
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            DataTable dt = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='PA'");
            if (dt.Rows.Count > 0)
            {
                // If PA has no row, state_filing_ind keeps its default of 0, which allows field
                // locking further down.
                state_filing_ind = BraneNo.FormatInt(dt.Rows[0]["state_filing_ind"].ToString().Trim());
            }
            
            strAction = frmAction; 
            pa_schgID = PAschID;

            // The blank first entry lets index 0 mean "nothing chosen"; ValidateInputs rejects
            // both index 0 and -1.
            cboPaNameOthStCy.Items.Add("");
            dt = XMLConnect.XMLQuery("select state_name from ref_state_zip distinct state_name");
            if (dt.Rows.Count > 0)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // The comparison is case-insensitive through ToUpper, so "Pennsylvania" in any
                    // casing is left out of the list.
                    if (dt.Rows[i]["state_name"].ToString().Trim().ToUpper() != "PENNSYLVANIA")
                    {
                        cboPaNameOthStCy.Items.Add(dt.Rows[i]["state_name"].ToString().Trim());
                    }
                }
            }

            // The catch block below reports this region name with the logged error.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                dt = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dt.Rows.Count > 0)
                {
                    filing_status = dt.Rows[0]["filing_status"].ToString();
                }

                dt = XMLConnect.XMLQuery("select ssn from customer where relation='P'");
                if (dt.Rows.Count > 0)
                {
                    pri_paschg_ssn = dt.Rows[0]["ssn"].ToString();
                    // Replaces the designer value "0" with the primary SSN, so the option items
                    // hold real SSNs.
                    rdoPaschgSsn.Items[0].DataValue = pri_paschg_ssn;
                }

                if (filing_status == "joint")
                {
                    rdoPaschgSsn.Visible = true;

                    dt = XMLConnect.XMLQuery("select ssn from customer where relation='S'");
                    if (dt.Rows.Count > 0)
                    {
                        spouse_paschg_ssn = dt.Rows[0]["ssn"].ToString();
                        rdoPaschgSsn.Items[1].DataValue = spouse_paschg_ssn;
                    }
                    // For joint filers a new entry defaults to Spouse; the designer default of
                    // index 0 (Primary) applies to every other status.
                    rdoPaschgSsn.CheckedIndex = 1;
                }
                else
                {
                    // With the chooser hidden, the save always writes the primary SSN.
                    rdoPaschgSsn.Visible = false;
                    lblPaschgSsn.Visible = false;
                }

                if (strAction == "Edit")
                {
                    dt = XMLConnect.XMLQuery("select ssn,pa_name_oth_st_cy,pa_comp_elrevan_oth_st_cy,pa_elrevan_int_inc_oth_st_cy,pa_elrevan_div_inc_oth_st_cy,pa_tax_due_oth_st_cy,pa_tax_paid_oth_st_cy from pa_schg where pa_schgID='" + pa_schgID + "'");
                    if (dt.Rows.Count > 0)
                    {
                        // Primary is checked first; if the stored SSN matches neither, the default
                        // selection set above is kept.
                        if (dt.Rows[0]["ssn"].ToString() == pri_paschg_ssn)
                        {
                            rdoPaschgSsn.CheckedIndex = 0;
                        }
                        else if (dt.Rows[0]["ssn"].ToString() == spouse_paschg_ssn)
                        {
                            rdoPaschgSsn.CheckedIndex = 1;
                        }
                        cboPaNameOthStCy.Value = dt.Rows[0]["pa_name_oth_st_cy"].ToString().Trim();
                        // FormatAmount output is turned back into text, because the box takes its
                        // value as a string.
                        txtPaCompElrevanOthStCy.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_comp_elrevan_oth_st_cy"].ToString()).ToString();

                        txtPaElrevanIntIncOthStCy.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_elrevan_int_inc_oth_st_cy"].ToString()).ToString();
                        txtPaElrevanDivIncOthStCy.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_elrevan_div_inc_oth_st_cy"].ToString()).ToString();
                        txtPaTaxDueOthStCy.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tax_due_oth_st_cy"].ToString()).ToString();
                        txtPaTaxPaidOthStCy.JALVOTIXText = BraneNo.FormatAmount(dt.Rows[0]["pa_tax_paid_oth_st_cy"].ToString()).ToString();
                    }

                    //Check Other state available in Other State credit
                    string strOtherState = "";
                    string strOtherStateAbbr = "";

                    strOtherState = cboPaNameOthStCy.Value.ToString().Trim();

                    dt = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr where state_name='" + strOtherState + "'");
                    if (dt.Rows.Count > 0)
                    {
                        strOtherStateAbbr = dt.Rows[0]["state_abbr"].ToString().Trim();

                        // Conditions in this query are joined with '&'. A match needs the other
                        // state's abbreviation together with state_osc_abbr 'PA', and any of the
                        // six listed abbreviations never matches. For example, a saved state whose
                        // abbreviation is OH always leaves SchGLAutoInd at 0.
                        dt = XMLConnect.XMLQuery("select ind_State_otherStateCredtID from ind_State_otherStateCredt where state_abbr='" + strOtherStateAbbr + "' & state_osc_abbr='PA' & state_abbr!='IN' & state_abbr!='MD' & state_abbr!='NJ' & state_abbr!='OH' & state_abbr!='VA' & state_abbr!='WV'");
                        if (dt.Rows.Count > 0)
                        {
                            SchGLAutoInd = 1;
                        }
                        else
                        {
                            SchGLAutoInd = 0;
                        }
                    }
                    else
                    {
                        SchGLAutoInd = 0;
                    }
                }
                else
                {
                    SchGLAutoInd = 0;
                }

                // Only compensation, tax due, tax paid and the state name are locked; the interest
                // and dividend boxes stay editable in every case.
                if ((SchGLAutoInd == 1) && (state_filing_ind == 0))
                {
                    cboPaNameOthStCy.ReadOnly = true;
                    txtPaCompElrevanOthStCy.JALVOTIXReadOnly = true;
                    txtPaTaxDueOthStCy.JALVOTIXReadOnly = true;
                    txtPaTaxPaidOthStCy.JALVOTIXReadOnly = true;
                }
                else
                {
                    cboPaNameOthStCy.ReadOnly = false;
                    txtPaCompElrevanOthStCy.JALVOTIXReadOnly = false;
                    txtPaTaxDueOthStCy.JALVOTIXReadOnly = false;
                    txtPaTaxPaidOthStCy.JALVOTIXReadOnly = false;
                }

            }
            catch (Exception ex)
            {
                // Any failure in the loading block is logged instead of shown, and the constructor
                // goes on to wire the buttons.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
            }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // The back context menu handler looks this button up by the name cmdJALVOTIXBack,
            // under the same canShowBackButton condition.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btnBck = BraneNo.buildJALVOTIXBackButton();
                btnBck.Click += new EventHandler(cmdJALVOTIXBack_Click);
                btnBck.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                // Keeps the button's own X position but puts it on the same row as Save &
                // Continue.
                btnBck.Location = new Point(btnBck.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(btnBck);
            }
        }

        //FUNCTION FOR VERIFY TEXT BOX
        private void ValidateTextOnLostFocus(object sender, EventArgs e)
        {
            // The name of the sender's parent is passed as the check name; ValidateInputs acts
            // only on "ALL" or "cboPaNameOthStCy", so other names clear the error flag and check
            // nothing.
            if (!(BraneNo.gblnIsReturnClosing))
            {
                TextBox txt = (TextBox)sender;
                ValidateInputs(txt.Parent.Name);
            }
        }

        #region Generic Events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set first so that the Dispose override, started when this control is removed, clears
            // any error flag and does not block going back.
            BraneNo.gblnIsBackClicked = true;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Index 1 of the returned session entry names the page to restore; an empty array
                // leaves the current screen as it is.
                string[] strSessData = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (strSessData.Length != 0)
                {
                    if (!BraneNo.gblnIsStateTabChangedOnBack)
                    {
                        UserControl clsChkLstQues = (UserControl)JALNEVIAFlowNav.getEqualPageObject(strSessData[1]);
                        clsChkLstQues.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(clsChkLstQues);
                    }
                }
            }
            else
            {
                JALNEVIASchGQues clsLinkSchGQues = new JALNEVIASchGQues();
                clsLinkSchGQues.Location = new Point(168, 2);
                this.Parent.Controls.Add(clsLinkSchGQues);
                // Disposing this control by its Name runs the Dispose override below, which may
                // save and show a warning.
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // blnErrFlag is set by ValidateInputs inside this call, so it reflects the current
            // input when checked below.
            VerifyAndSaveCustomerInfo();

            if (!(blnErrFlag))
            {
                    JALNEVIASchGQues clsLinkSchGQues = new JALNEVIASchGQues();
                    clsLinkSchGQues.Location = new Point(168, 2);
                    this.Parent.Controls.Add(clsLinkSchGQues);
                    this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validation first, then an insert when adding, then one update built from the form; the
        /// update runs only when ValidateInputs found no error.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (!(blnErrFlag))
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {

                    if (strAction == "Add")
                    {
                        // The insert returns the new row, and its pa_schgID is used in the
                        // update's where clause; with no row returned, the earlier ID is kept.
                        DataTable dt = XMLConnect.XMLQuery("insert into pa_schg where pa_schg_del_ind='0' & state_manualentry_ind='1'");
                        if (dt.Rows.Count > 0)
                        {
                            pa_schgID = dt.Rows[0]["pa_schgID"].ToString();
                        }
                    }

                    string strSQL = "update pa_schg set ";


                    if (filing_status == "joint")
                    {
                        if (rdoPaschgSsn.CheckedIndex == 0)
                        {
                            strSQL = strSQL + "ssn='" + pri_paschg_ssn + "'";
                        }
                        else if (rdoPaschgSsn.CheckedIndex == 1)
                        {
                            strSQL = strSQL + "ssn='" + spouse_paschg_ssn + "'";
                        }
                    }
                    else
                    {
                        strSQL = strSQL + "ssn='" + pri_paschg_ssn + "'";
                    }

                    // This is the opposite of the locking condition in the constructor. For
                    // example, with SchGLAutoInd 1 and state_filing_ind 0 the four locked fields
                    // are left out, so their stored values remain unchanged.
                    if ((SchGLAutoInd == 0) || ((SchGLAutoInd == 1) && (state_filing_ind == 1)))
                    {
                        strSQL = strSQL + ",pa_name_oth_st_cy='" + cboPaNameOthStCy.Value + "'";
                        strSQL = strSQL + ",pa_comp_elrevan_oth_st_cy='" + txtPaCompElrevanOthStCy.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_tax_due_oth_st_cy='" + txtPaTaxDueOthStCy.JALVOTIXText + "'";
                        strSQL = strSQL + ",pa_tax_paid_oth_st_cy='" + txtPaTaxPaidOthStCy.JALVOTIXText + "'";
                    }

                    strSQL = strSQL + ",pa_elrevan_int_inc_oth_st_cy='" + txtPaElrevanIntIncOthStCy.JALVOTIXText + "'";
                    strSQL = strSQL + ",pa_elrevan_div_inc_oth_st_cy='" + txtPaElrevanDivIncOthStCy.JALVOTIXText + "'";

                    strSQL = strSQL + " where pa_schgID='" + pa_schgID +"'";
                    XMLConnect.XMLQuery(strSQL);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message);
                }
                // Runs after every save attempt that passed validation, even when the update threw
                // and was logged.
                CalculateRefundMeter();
            }
        }

        #endregion

        #region Validation

        private void ValidateInputs(string strCheckName)
        {
            // Reset at the start, so the flag reflects only this call's checks.
            blnErrFlag = false;

            if (strCheckName == "ALL" || strCheckName == "cboPaNameOthStCy")
            {
                cboPaNameOthStCy.BackColor = Color.White;
                errproCreditSec.SetError(cboPaNameOthStCy, "");
                if (cboPaNameOthStCy.SelectedIndex == 0 || cboPaNameOthStCy.SelectedIndex == -1)
                {
                    errproCreditSec.SetError(cboPaNameOthStCy, "Please enter valid name of other state or country");
                    cboPaNameOthStCy.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else
                {
                    // Rows for the same state are counted, leaving out the current record. In Edit
                    // mode for ID 5, rows 5 and 8 give intOtherRows 1 and an error. In Add mode
                    // any matching row is a duplicate.
                    DataTable dt = XMLConnect.XMLQuery("select pa_schgID from pa_schg where pa_name_oth_st_cy='" + cboPaNameOthStCy.Value + "'");
                    int intOtherRows = 0;
                    foreach (DataRow dr in dt.Rows)
                    {
                        if (dr["pa_schgID"].ToString().Trim() != pa_schgID.Trim()) { intOtherRows++; }
                    }
                    if (((strAction.ToUpper() == "ADD") && (dt.Rows.Count > 0)) || (strAction.ToUpper() == "EDIT") && (intOtherRows > 0))
                    {
                        errproCreditSec.SetError(cboPaNameOthStCy, "You already selected this State Please select another State");
                        cboPaNameOthStCy.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        #endregion

        #region ContextMenu

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strToolTipVal = "";
            // Uses the focused control's Tag when it has a name, otherwise its parent's Tag; a
            // value with '#' yields one help file row per part.
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    strToolTipVal = System.Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strToolTipVal = System.Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (strToolTipVal != "")
                {
                    DataTable tblHelp = new DataTable();
                    tblHelp.Columns.Add("FileName");

                    if (strToolTipVal.IndexOf('#') != -1)
                    {
                        string[] strToolTip = strToolTipVal.Split('#');
                        for (int x = 0; x < strToolTip.Length; x++)
                        {
                            tblHelp.Rows.Add(strToolTip[x]);
                        }
                    }
                    else
                    {
                        tblHelp.Rows.Add(strToolTipVal);
                    }

                    // Characters 5 and 6 of "OLTSTPASchGSInfo" are "PA", and that string is passed
                    // as the first argument.
                    frmHelpShow HelpShow = new frmHelpShow(this.Name.Substring(5, 2), tblHelp);
                    HelpShow.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue.Focus();
            // The shared click logic runs, so the context menu save validates and moves on to the
            // next screen in the same way as the button.
            cmdJALVOTIXSaveandContinue_Click(this.cmdJALVOTIXSaveandContinue, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton btn = (UltraButton)this.Controls["cmdJALVOTIXBack"];
                btn.Focus();
                cmdJALVOTIXBack_Click(btn, e);
            }
        }

        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The fixed topic "19001055" is passed both as the ID and as the only FileName row
            // from getAllFAQInfo.
            frmHelpShow HelpShow = new frmHelpShow("PA", getAllFAQInfo(), "19001055");
            HelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            DataTable tblHelp = new DataTable();
            tblHelp.Columns.Add("FileName");
            tblHelp.Rows.Add("19001055");

            return tblHelp;
        }

        //Call Refund Meter Public Function//
        private void CalculateRefundMeter()
        {
            // Needs a control three parents up that holds a child named lblRefundMeterEvent; only
            // that label's position is changed.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        //FUNCTION FOR CHANGING THE COLOR SCHEME FOR THE SCREEN 
        public void ApplyTheme()
        {
            // Under the DEFAULT theme the designer colours are kept; any other theme swaps the
            // title colour and the end colour of the save button's gradient.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblOtherstateTaxPaid.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Cleared at the start; the checks further down see it true only if something called
            // between here and there sets it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;

            //VERIFY INPUTS BEFORE NAVIGATING TO OTHER SCREEN
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The nav-link flag is cleared during the save and then set true, so the error
                // check below treats this as a navigation attempt.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Called only on a state tab change, after the save attempt above.
                OLTSTFunctions.STPAVerfiyDet();
            }


            //CHECK ERROR FLAG
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) { BraneNo.gblnIsNaviLinkClicked = false; }
                if (blnErrFlag)
                {
                    talsaNor frmWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmWarning.ShowDialog();
                    // A user allowed to bypass the warning has the error flag cleared, so leaving
                    // goes ahead.
                    if (BraneNo.gblnCanBypassWarn) { blnErrFlag = false;}
                }
                else
                {
                    // Without errors, the bypass flag is set to true for later warnings.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }

            if (BraneNo.gblnIsBackClicked)
            {
                // Going back never leaves an error in place, whatever validation found.
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary page in session history, then runs the back logic.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }

            // With an error still set, neither components nor the base control are disposed, so
            // the screen stays for correction.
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
                BraneNo.gblnIsBackClicked = false;
            }

        }
    }
}
