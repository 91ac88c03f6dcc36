/*
 * Loads, checks and saves one part of a form 4136 record: a registration number, a
 * visible-evidence checkbox with its description, and gallons plus actual fuel cost for lines "a"
 * and "b". The constructor reads rows from form_4136 and form_4136_evidence keyed by the record id
 * and fills the boxes. Save & Continue runs ValidateInputs, then writes each row (select, insert
 * if missing, then update) or deletes it, and only then swaps in the next page. Back pulls the
 * previous page name from session history. Dispose can also save, and skips base disposal while
 * blnErrFlag is set, coordinating through global flags on BraneNo.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvlaVia.BelroNor;
using Infragistics.Win;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136SalesUndeyDiesel : UserControl
    {
        /// <summary>
        /// Never read by this class's own logic; it is only handed on to the navigation helpers so
        /// the next or previous page gets the same action.
        /// </summary>
        private string mstrAction;
        private string mstrFormType;
        /// <summary>
        /// Record id placed in the where clause of every query and passed to navigation, so all
        /// pages in the flow work on the same return.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Reset to false at the start of each ValidateInputs and set true by any failed check or
        /// save exception; both the Save &amp; Continue handler and Dispose read it, so it always
        /// reflects the latest save attempt.
        /// </summary>
        private Boolean blnErrFlag = false;

        #region CustomerInfo

        #region " Control Events "
        /// <summary>
        /// The record id ties every query on this page to one form 4136 return. Any load error is
        /// logged under the "JALVOTIXRetrive" region and leaves the fields at their defaults.
        /// </summary>
        public JALVOTIXFedF4136SalesUndeyDiesel(string FormType, string Action, int RecordID)
        {   
            // Must run before ApplyTheme, which recolors controls that InitializeComponent
            // creates.
            InitializeComponent();
            // Apply Color Scheme based on the Theme
            ApplyTheme();
            // Overrides the designer size of 601x582; the Save button sits at Y 528, below this
            // height, and is reached through the AutoScroll set in the designer.
            this.Width = 601;
            this.Height = 452;
            // Set before the queries so the catch below logs the failure under this page's name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            ContextMenuStrip JALVOTIXAppContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = JALVOTIXAppContextMenu;
            // Menu items are looked up by name; delete stays disabled on this page while help,
            // save and back get handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Save reuses the button handler, so validation and navigation behave
            // identically from either entry point.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Event Handlers
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Set before the try so a failure in either query is logged under this region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Rows whose line number is neither "a" nor "b" are skipped; if two rows share a
                // line, the later one overwrites the boxes.
                DataTable returnTable = XMLConnect.XMLQuery("select " + "f4136gallons,f4136linenum,f4136_actual_fuel_cost" + " from form_4136 where f4136part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                for (int i = 0; i < returnTable.Rows.Count; i++)
                {
                    if (returnTable.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart6Line6Ac.JALVOTIXText = returnTable.Rows[i]["f4136gallons"].ToString();
                        txtPart6Line6Ad.JALVOTIXText = returnTable.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (returnTable.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart6Line6Bc.JALVOTIXText = returnTable.Rows[i]["f4136gallons"].ToString();
                        txtPart6Line6Bd.JALVOTIXText = returnTable.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                }
                // Only the first evidence row is read, even if the query returns more.
                returnTable = XMLConnect.XMLQuery("select " + "f4136evidence_id,f4136evidencedesc,f4136uvregno" + " from form_4136_evidence where f4136_part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                if (returnTable.Rows.Count > 0)
                {
                    // Checked only when the stored value is exactly "1"; "0", empty or any other
                    // text leaves it unchecked.
                    chkF4136EvidenceId.Checked = (returnTable.Rows[0]["f4136evidence_id"].ToString() == "1");
                    txtF4136evidencedesc.Text = returnTable.Rows[0]["f4136evidencedesc"].ToString();
                    txtF4136uvregno.JALVOTIXText = returnTable.Rows[0]["f4136uvregno"].ToString();
                }
            }
            catch (Exception ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            // The back button is only built when allowed; it keeps its own X and takes the Save
            // button's Y so both sit on one row.
            if (BraneNo.canShowBackButton())
            {
                UltraButton backButton = BraneNo.buildJALVOTIXBackButton();
                backButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
                backButton.Location = new Point(backButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(backButton);
            }

        }

        #region Context Menu Help/Save/Back event
        /// <summary>
        /// Shows nothing when no nonempty tag is found. Example: tag "A#B" yields rows "A" and "B";
        /// tag "A#" yields "A" and an empty row, because Split keeps empty pieces.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(Object sender, EventArgs e)
        {
            string tag = "";
            // The control's own Tag is used when it has a name and a Tag. Otherwise the parent's Tag
            // is used. A tag holding '#' lists several help files, one per row.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with a Tag but an empty Name falls through to its parent's Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    tag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    tag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (tag != "")
                {
                    DataTable infoTable = new DataTable();
                    infoTable.Columns.Add("FileName");
                    if (tag.IndexOf('#') != -1)
                    {
                        string[] tagArray = tag.Split('#');
                        for (int i = 0; i < tagArray.Length; i++)
                        {
                            infoTable.Rows.Add(tagArray[i]);
                        }
                    }
                    else
                    {
                        infoTable.Rows.Add(tag);
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", infoTable);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            // Runs the full button handler, including validation and moving to the next page.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        
        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            // Rechecked here because the menu item exists even when no back button was added.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        #endregion

        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            // Passes the fixed list from getAllFAQInfo together with "i4136".
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmHelp.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column FileName table with two rows, "i4136" and an empty string, in that
        /// order.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add("i4136");
            dt.Rows.Add("");
            return dt;
        }

        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // Kept true while this page is torn down, so Dispose clears blnErrFlag and finishes
            // disposal; Back never saves the page.
            BraneNo.gblnIsBackClicked = true;
            // Element 1 of the returned array is used as the previous page's key, so a nonempty
            // result needs at least two entries.
            string[] sessionValues = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (sessionValues.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                // The previous page is rebuilt with the same form type, action and record id, and
                // docked to the top like the page it replaces.
                UserControl uc = (UserControl)TorneNixFlowNav.getEqualPageObject(sessionValues[1], mstrFormType, mstrAction, mstrForm4136MainID);
                uc.Dock = DockStyle.Top;
                this.Parent.Controls.Add(uc);
            }
            // Disposed after the replacement is added; the control is found in the parent by its
            // Name.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // On failure blnErrFlag stays true and the page remains so the user can fix the marked
            // fields.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is built even when the federal tab changed, but it is only added
                // to the parent when it has not; this page is disposed either way.
                UserControl uc = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    uc.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(uc);
                }
                this.Parent.Controls[this.Name].Dispose();
            }

        }
        #endregion

        #region " Verify and Save "
        /// <summary>
        /// Saves only when validation passes. Each save first checks whether the row exists,
        /// inserts it if not, then updates it, so saving twice never adds a second row. Any failure
        /// is logged under the "JALVOTIXUpdate" region and sets blnErrFlag, so the page stays.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs clears blnErrFlag first, so an earlier failure never blocks a
            // now-valid save.
            ValidateInputs("ALL");

            if (!blnErrFlag)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // The evidence row is kept when the box is checked or a registration number
                    // other than "" or "0" is present; otherwise it is deleted. Example: unchecked
                    // with an empty number deletes the row.
                    if ((Convert.ToInt16(chkF4136EvidenceId.Checked) == 1) || (txtF4136uvregno.JALVOTIXText.Length != 0 && txtF4136uvregno.JALVOTIXText != "0"))
                    {
                        if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            // The insert only creates the row with its keys; the update that
                            // follows matches the same part and record id and fills the columns.
                            XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        // The checkbox is stored as "1" or "0" via Convert.ToInt16 of the bool;
                        // the description passes through BraneNo.Formatdescription first.
                        XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId.Checked).ToString() + "'" + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc.Text) + "'" + ",f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" + " where f4136_part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='6' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    // Line "a" is kept only when its gallons round above zero. Example: "0.4"
                    // rounds to 0, so the row is deleted even if a fuel cost was typed.
                    if (FormatAmount(txtPart6Line6Ac.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        // Both values are written after FormatAmount rounding, so gallons "12.5"
                        // are stored as "13".
                        XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart6Line6Ac.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart6Line6Ad.JALVOTIXText).ToString() + "'" + " where f4136part='6' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    if (FormatAmount(txtPart6Line6Bc.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='6' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                        }
                        // Same pattern as line "a", keyed by line "b" and using the second pair of
                        // boxes.
                        XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart6Line6Bc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart6Line6Bd.JALVOTIXText).ToString() + "'" + " where f4136part='6' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='6' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    // Runs only when every write above succeeded; Back later reads this history
                    // entry.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Keeps the page from navigating away and lets Dispose show its warning.
                    blnErrFlag = true;
                }
            }
        }
        #endregion

        #region " Validations "
        /// <summary>
        /// Only "ALL" runs the checks; any other value just clears blnErrFlag. Each check resets
        /// its field to white with no error message first, so corrected fields lose old marks.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            // validate total.
            if (strCheckName == "ALL")
            {
                #region ValidateDesc
                txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc, "");
                // Together with the next block, this makes box and description agree both ways:
                // checked needs text, and text needs the box checked.
                if (chkF4136EvidenceId.Checked)
                {
                    if (txtF4136evidencedesc.Text.Trim().Length == 0)
                    {
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc, BraneNo.getErrorMessage("DescErr"));
                        txtF4136evidencedesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

                chkF4136EvidenceId.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId, "");
                if (!chkF4136EvidenceId.Checked)
                {
                    if (txtF4136evidencedesc.Text.Trim().Length > 0)
                    {
                        errproOtherTaxesSec.SetError(chkF4136EvidenceId, "Please Check this box");
                        chkF4136EvidenceId.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                #endregion

                #region ValidateMGT

                txtF4136uvregno.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(txtF4136uvregno, "");
                // A nonempty number must pass isValidRegisterNo. Otherwise, when either gallons
                // amount exceeds 0, an empty number is an error. Example: "AB1234567890" passes,
                // while "AB12345" fails on length.
                if (txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "" && (isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0))
                {
                    errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
                    txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                else if ((((BraneNo.FormatAmount(txtPart6Line6Ac.JALVOTIXText) > 0) || BraneNo.FormatAmount(txtPart6Line6Bc.Text) > 0)) && (txtF4136uvregno.JALVOTIXText == ""))
                {
                    errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
                    txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }
                #endregion
            }

        }

        private double JALVOTIXRound(double dblDataVal)
        {
            // NaN becomes 0 before rounding.
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
                dblDataVal = 0;
            // Rounds to a whole number with halves away from zero: 2.5 gives 3, and -2.5 gives -3.
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
                strAmountVal = "0";
            Boolean negtionFlag = false;
            double dblAmountVal = 0;
            if (strAmountVal.Trim() != "")
            {
                if (strAmountVal.Length > 0)
                {
                    if (strAmountVal.Substring(0, 1) == "-")
                    {
                        negtionFlag = true;
                        strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                    }
                    dblAmountVal = Convert.ToDouble(strAmountVal);
                    dblAmountVal = JALVOTIXRound(dblAmountVal);
                }
            }
            if (negtionFlag)
                return dblAmountVal * -1;
            else
                return dblAmountVal;
        }

        /// <summary>
        /// Returns 1 only for exactly 12 characters whose first two pass IsAlpha and whose last ten
        /// pass BraneNo.IsNumeric; null, empty or any other input returns 0.
        /// </summary>
        private int isValidRegisterNo(string strRegNo)
        {
            int blnRegFlag = 0;

            if ((strRegNo != "") && (strRegNo != null))
            {
                if (strRegNo.Length != 12)
                {
                    blnRegFlag = 0;
                }
                else if (strRegNo.Length == 12)
                {
                    if ((IsAlpha(strRegNo.Substring(0, 2)) != 1) || (((BraneNo.IsNumeric(strRegNo.Substring(2, 10))) != 1)))
                    {
                        blnRegFlag = 0;
                    }
                    else
                    {
                        blnRegFlag = 1;
                    }
                }
                else
                {
                    blnRegFlag = 0;
                }
            }
            return blnRegFlag;
        }


        /// <summary>
        /// Returns 0 at the first character whose code falls outside 65 to 91 or 97 to 122; an
        /// empty string returns 1.
        /// </summary>
        private int IsAlpha(string content)
        {
            int intAsciiValue;
            int len = content.Length;

            for (int i = 0; i < len; i++)
            {
                // Converting a char this way gives its UTF-16 code unit value.
                intAsciiValue = Convert.ToInt16(content[i]);
                if (((intAsciiValue >= 65) && (intAsciiValue <= 91)) || ((intAsciiValue >= 97) && (intAsciiValue <= 122)))
                { }
                else
                {
                    return 0;
                }
            }
            return 1;
        }

        #endregion

        // Apply Color Scheme based on the Theme
        public void ApplyTheme()
        {
            // With the default theme the designer colors stay; any other theme recolors the Save
            // gradient and the section headings.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblVisibleEvid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSalesUndeyDiesel.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                lblUseByGov.ForeColor = PribeNia.FromArgb_88_18_80;
                lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region " Form Dispose "
        /// <summary>
        /// Runs a save when a navigation link was clicked or the return is closing, shows the
        /// warning when that save failed, and publishes the outcome to
        /// BraneNo.gblnUserInputErrFlag. Base disposal runs only when no error remains, so a failed
        /// save leaves this control alive.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                // The link flag is cleared during the save and set back right after, so the next
                // check still sees it.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // When the return is closing, or a link-triggered save failed, the link flag is
            // consumed here.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNorNew talsaNorNew = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    talsaNorNew.ShowDialog();
                    // The warning can be bypassed: if the global bypass flag is set after the
                    // dialog, the error is dropped and disposal proceeds.
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error on this path, the bypass flag is set true for later pages.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back never saves, so any error is dropped and the page is always disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;
            if (!blnErrFlag)
            {
                // Owned components are released only on an explicit dispose, per the standard
                // pattern.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
        #endregion

        #endregion

        #region " Windows Form Designer generated code "
 
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.CheckBox chkF4136EvidenceId;
        private System.Windows.Forms.Label lblF4136evidencedesc;
        private System.Windows.Forms.TextBox txtF4136evidencedesc;
        /// <summary>
        /// Line "a" boxes are txtPart6Line6Ac (gallons) and txtPart6Line6Ad (cost); line "b" uses
        /// the Bc and Bd pair.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart6Line6Ac;
        private System.Windows.Forms.Label lblF4136EvidenceId;
        private System.Windows.Forms.Label lblClaimantCert;
        private System.Windows.Forms.Label lblVisibleEvid;
        private System.Windows.Forms.Label lblSalesUndeyDiesel;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136uvregno;
        /// <summary>
        /// The designer caps this box at 12 characters, the same length isValidRegisterNo requires.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart6Line6Bc;
        private System.Windows.Forms.Label lblPart6Line6Ac;
        private System.Windows.Forms.Label lblUseByGov;
        private System.Windows.Forms.Label lblPart6Line6Bc;
        private System.Windows.Forms.Label lblLocalBuses;
        /// <summary>
        /// Every validation message on this page goes through this provider, which is set never to
        /// blink.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private UltraButton cmdHelp;
        //UserControl overrides dispose to clean up the component list.
        private System.ComponentModel.IContainer components = null;
        private Label label1;
        private Label label2;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart6Line6Ad;
        private Label lblPart6Line6Ad;
        private Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart6Line6Bd;
        private Label lbPart6Line6Bd;

        // Required by the Windows Form Designer
        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JALVOTIXFedF4136SalesUndeyDiesel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.chkF4136EvidenceId = new System.Windows.Forms.CheckBox();
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.txtF4136evidencedesc = new System.Windows.Forms.TextBox();
            this.txtPart6Line6Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF4136EvidenceId = new System.Windows.Forms.Label();
            this.lblClaimantCert = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.lblSalesUndeyDiesel = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136uvregno = new System.Windows.Forms.Label();
            this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.txtPart6Line6Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart6Line6Ac = new System.Windows.Forms.Label();
            this.lblUseByGov = new System.Windows.Forms.Label();
            this.lblPart6Line6Bc = new System.Windows.Forms.Label();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart6Line6Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbPart6Line6Bd = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.txtPart6Line6Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart6Line6Ad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(404, 528);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 10;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // chkF4136EvidenceId
            // 
            this.chkF4136EvidenceId.AutoSize = true;
            this.chkF4136EvidenceId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136EvidenceId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF4136EvidenceId.Location = new System.Drawing.Point(557, 177);
            this.chkF4136EvidenceId.Name = "chkF4136EvidenceId";
            this.chkF4136EvidenceId.Size = new System.Drawing.Size(12, 11);
            this.chkF4136EvidenceId.TabIndex = 4;
            this.chkF4136EvidenceId.UseVisualStyleBackColor = true;
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(16, 194);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(566, 14);
            this.lblF4136evidencedesc.TabIndex = 890;
            this.lblF4136evidencedesc.Text = "If you check above check box, then enter explanation (up to 250 characters)";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136evidencedesc
            // 
            this.txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.txtF4136evidencedesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4136evidencedesc.ForeColor = System.Drawing.Color.Black;
            this.txtF4136evidencedesc.Location = new System.Drawing.Point(20, 213);
            this.txtF4136evidencedesc.MaxLength = 250;
            this.txtF4136evidencedesc.Multiline = true;
            this.txtF4136evidencedesc.Name = "txtF4136evidencedesc";
            this.txtF4136evidencedesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4136evidencedesc.Size = new System.Drawing.Size(550, 26);
            this.txtF4136evidencedesc.TabIndex = 5;
            // 
            // txtPart6Line6Ac
            // 
            this.txtPart6Line6Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart6Line6Ac.Location = new System.Drawing.Point(468, 274);
            this.txtPart6Line6Ac.Name = "txtPart6Line6Ac";
            this.txtPart6Line6Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart6Line6Ac.JALVOTIXErrorFlag = 0;
            this.txtPart6Line6Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToZero;
            this.txtPart6Line6Ac.JALVOTIXMaxlength = ((short)(11));
            this.txtPart6Line6Ac.JALVOTIXReadOnly = false;
            this.txtPart6Line6Ac.JALVOTIXShowAsLabel = false;
            this.txtPart6Line6Ac.JALVOTIXText = "0";
            this.txtPart6Line6Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart6Line6Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckAmount;
            this.txtPart6Line6Ac.JALVOTIXUpperCase = true;
            this.txtPart6Line6Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart6Line6Ac.TabIndex = 6;
            this.txtPart6Line6Ac.Tag = "41301049";
            // 
            // lblF4136EvidenceId
            // 
            this.lblF4136EvidenceId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136EvidenceId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136EvidenceId.Location = new System.Drawing.Point(16, 175);
            this.lblF4136EvidenceId.Name = "lblF4136EvidenceId";
            this.lblF4136EvidenceId.Size = new System.Drawing.Size(535, 14);
            this.lblF4136EvidenceId.TabIndex = 884;
            this.lblF4136EvidenceId.Text = "If any of the diesel fuel included in this claim did contain visible evidence of dye, check here";
            this.lblF4136EvidenceId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantCert
            // 
            this.lblClaimantCert.BackColor = System.Drawing.Color.White;
            this.lblClaimantCert.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblClaimantCert.Location = new System.Drawing.Point(17, 133);
            this.lblClaimantCert.Name = "lblClaimantCert";
            this.lblClaimantCert.Size = new System.Drawing.Size(565, 36);
            this.lblClaimantCert.TabIndex = 3;
            this.lblClaimantCert.Text = resources.GetString("lblClaimantCert.Text");
            this.lblClaimantCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVisibleEvid.Location = new System.Drawing.Point(10, 113);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(572, 14);
            this.lblVisibleEvid.TabIndex = 882;
            this.lblVisibleEvid.Text = " Visible Evidence";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblSalesUndeyDiesel
            // 
            this.lblSalesUndeyDiesel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSalesUndeyDiesel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSalesUndeyDiesel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblSalesUndeyDiesel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSalesUndeyDiesel.Location = new System.Drawing.Point(10, 33);
            this.lblSalesUndeyDiesel.Name = "lblSalesUndeyDiesel";
            this.lblSalesUndeyDiesel.Size = new System.Drawing.Size(572, 14);
            this.lblSalesUndeyDiesel.TabIndex = 881;
            this.lblSalesUndeyDiesel.Text = "Sales by Registered Ultimate Vendors of Undyed Diesel Fuel";
            this.lblSalesUndeyDiesel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                    Form" +
    " 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 893;
            // 
            // lblF4136uvregno
            // 
            this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136uvregno.Location = new System.Drawing.Point(10, 55);
            this.lblF4136uvregno.Name = "lblF4136uvregno";
            this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
            this.lblF4136uvregno.TabIndex = 896;
            this.lblF4136uvregno.Text = "Registration Number";
            this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136uvregno
            // 
            this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF4136uvregno.Location = new System.Drawing.Point(466, 53);
            this.txtF4136uvregno.Name = "txtF4136uvregno";
            this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
            this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToEmpty;
            this.txtF4136uvregno.JALVOTIXMaxlength = ((short)(12));
            this.txtF4136uvregno.JALVOTIXReadOnly = false;
            this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
            this.txtF4136uvregno.JALVOTIXText = "";
            this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckNumber;
            this.txtF4136uvregno.JALVOTIXUpperCase = true;
            this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
            this.txtF4136uvregno.TabIndex = 1;
            // 
            // txtPart6Line6Bc
            // 
            this.txtPart6Line6Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart6Line6Bc.Location = new System.Drawing.Point(468, 347);
            this.txtPart6Line6Bc.Name = "txtPart6Line6Bc";
            this.txtPart6Line6Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart6Line6Bc.JALVOTIXErrorFlag = 0;
            this.txtPart6Line6Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToZero;
            this.txtPart6Line6Bc.JALVOTIXMaxlength = ((short)(11));
            this.txtPart6Line6Bc.JALVOTIXReadOnly = false;
            this.txtPart6Line6Bc.JALVOTIXShowAsLabel = false;
            this.txtPart6Line6Bc.JALVOTIXText = "0";
            this.txtPart6Line6Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart6Line6Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckAmount;
            this.txtPart6Line6Bc.JALVOTIXUpperCase = true;
            this.txtPart6Line6Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart6Line6Bc.TabIndex = 8;
            this.txtPart6Line6Bc.Tag = "41301050";
            // 
            // lblPart6Line6Ac
            // 
            this.lblPart6Line6Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart6Line6Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart6Line6Ac.Location = new System.Drawing.Point(16, 275);
            this.lblPart6Line6Ac.Name = "lblPart6Line6Ac";
            this.lblPart6Line6Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart6Line6Ac.TabIndex = 900;
            this.lblPart6Line6Ac.Text = "Enter number of gallons used by a state or local government.";
            this.lblPart6Line6Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblUseByGov
            // 
            this.lblUseByGov.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblUseByGov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblUseByGov.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblUseByGov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblUseByGov.Location = new System.Drawing.Point(10, 250);
            this.lblUseByGov.Name = "lblUseByGov";
            this.lblUseByGov.Size = new System.Drawing.Size(572, 14);
            this.lblUseByGov.TabIndex = 899;
            this.lblUseByGov.Text = "Use by a State or Local Government";
            this.lblUseByGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart6Line6Bc
            // 
            this.lblPart6Line6Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart6Line6Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart6Line6Bc.Location = new System.Drawing.Point(17, 347);
            this.lblPart6Line6Bc.Name = "lblPart6Line6Bc";
            this.lblPart6Line6Bc.Size = new System.Drawing.Size(438, 14);
            this.lblPart6Line6Bc.TabIndex = 907;
            this.lblPart6Line6Bc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart6Line6Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(11, 324);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(572, 14);
            this.lblLocalBuses.TabIndex = 906;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 1020;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Location = new System.Drawing.Point(10, 75);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(566, 35);
            this.label1.TabIndex = 2;
            this.label1.Text = "If you don\'t have the registration number, STOP; you\'re not eligible to make Form" +
    " 4136 claims if you haven\'t yet filed Form 637 and received your registration nu" +
    "mber and placed it on this line.";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(457, 373);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(9, 12);
            this.label6.TabIndex = 1028;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart6Line6Bd
            // 
            this.txtPart6Line6Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart6Line6Bd.Location = new System.Drawing.Point(468, 372);
            this.txtPart6Line6Bd.Name = "txtPart6Line6Bd";
            this.txtPart6Line6Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart6Line6Bd.JALVOTIXErrorFlag = 0;
            this.txtPart6Line6Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToZero;
            this.txtPart6Line6Bd.JALVOTIXMaxlength = ((short)(11));
            this.txtPart6Line6Bd.JALVOTIXReadOnly = false;
            this.txtPart6Line6Bd.JALVOTIXShowAsLabel = false;
            this.txtPart6Line6Bd.JALVOTIXText = "0";
            this.txtPart6Line6Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart6Line6Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckAmount;
            this.txtPart6Line6Bd.JALVOTIXUpperCase = true;
            this.txtPart6Line6Bd.Size = new System.Drawing.Size(101, 19);
            this.txtPart6Line6Bd.TabIndex = 9;
            this.txtPart6Line6Bd.Tag = "40101073";
            // 
            // lbPart6Line6Bd
            // 
            this.lbPart6Line6Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbPart6Line6Bd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbPart6Line6Bd.Location = new System.Drawing.Point(17, 374);
            this.lbPart6Line6Bd.Name = "lbPart6Line6Bd";
            this.lbPart6Line6Bd.Size = new System.Drawing.Size(438, 14);
            this.lbPart6Line6Bd.TabIndex = 1027;
            this.lbPart6Line6Bd.Text = "Actual fuel cost";
            this.lbPart6Line6Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.White;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(457, 298);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(9, 12);
            this.label2.TabIndex = 1031;
            this.label2.Text = "$";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart6Line6Ad
            // 
            this.txtPart6Line6Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart6Line6Ad.Location = new System.Drawing.Point(468, 297);
            this.txtPart6Line6Ad.Name = "txtPart6Line6Ad";
            this.txtPart6Line6Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart6Line6Ad.JALVOTIXErrorFlag = 0;
            this.txtPart6Line6Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.DefaultToZero;
            this.txtPart6Line6Ad.JALVOTIXMaxlength = ((short)(11));
            this.txtPart6Line6Ad.JALVOTIXReadOnly = false;
            this.txtPart6Line6Ad.JALVOTIXShowAsLabel = false;
            this.txtPart6Line6Ad.JALVOTIXText = "0";
            this.txtPart6Line6Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart6Line6Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.CheckAmount;
            this.txtPart6Line6Ad.JALVOTIXUpperCase = true;
            this.txtPart6Line6Ad.Size = new System.Drawing.Size(101, 19);
            this.txtPart6Line6Ad.TabIndex = 7;
            this.txtPart6Line6Ad.Tag = "40101073";
            // 
            // lblPart6Line6Ad
            // 
            this.lblPart6Line6Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart6Line6Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart6Line6Ad.Location = new System.Drawing.Point(17, 299);
            this.lblPart6Line6Ad.Name = "lblPart6Line6Ad";
            this.lblPart6Line6Ad.Size = new System.Drawing.Size(438, 14);
            this.lblPart6Line6Ad.TabIndex = 1030;
            this.lblPart6Line6Ad.Text = "Actual fuel cost";
            this.lblPart6Line6Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136SalesUndeyDiesel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtPart6Line6Ad);
            this.Controls.Add(this.lblPart6Line6Ad);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart6Line6Bd);
            this.Controls.Add(this.lbPart6Line6Bd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblPart6Line6Bc);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.txtPart6Line6Bc);
            this.Controls.Add(this.lblPart6Line6Ac);
            this.Controls.Add(this.lblUseByGov);
            this.Controls.Add(this.txtF4136uvregno);
            this.Controls.Add(this.lblF4136uvregno);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.chkF4136EvidenceId);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.txtF4136evidencedesc);
            this.Controls.Add(this.txtPart6Line6Ac);
            this.Controls.Add(this.lblF4136EvidenceId);
            this.Controls.Add(this.lblClaimantCert);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.lblSalesUndeyDiesel);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136SalesUndeyDiesel";
            this.Size = new System.Drawing.Size(601, 582);
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }

}
