/*
 * Shows and saves one screen of a fuel tax credit form: a visible-dye evidence checkbox with its
 * explanation, and three gallon amounts for part 5 lines a, b and c, where line b also has a
 * type-of-use choice. The constructor builds the controls, fills the type-of-use list, reads the
 * stored part 5 rows through XMLConnect.XMLQuery and may add a Back button. Save & Continue, the
 * context menu and Dispose all lead into VerifyAndSaveCustomerInfo. That method runs
 * ValidateInputs first, then inserts, updates or deletes one row per line. Navigation adds the
 * next or previous screen to the parent and disposes this one, and Dispose reads shared BraneNo
 * flags to decide whether to save again, warn the user, and finish disposal.
 */
using System;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;
using System.Data.OleDb;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Resources;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// User control for the part 5 screen. It keeps its own error and load-failure flags and writes
    /// back to the shared BraneNo flags when it is disposed.
    /// </summary>
    public class JALVOTIXFedF4136UndeyAviKero : System.Windows.Forms.UserControl
    {
        #region "Temp var"
        /// <summary>
        /// Set by ValidateInputs and by a failed save, and read after every save attempt.
        /// While it is true, Save &amp; Continue stays on this screen and Dispose skips base disposal.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// True when the stored rows could not be loaded, so the fields do not reflect saved data
        /// and are not saved over them.
        /// </summary>
        private Boolean blnLoadErr;
	#endregion

        #region "Init"
        public JALVOTIXFedF4136UndeyAviKero()
        {
            InitializeComponent();
            // ApplyTheme sets colours on labels and on the save button, so it must run after
            // InitializeComponent has created them.
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // The control name is stored globally so that JALVOTIXStoreException calls made from
            // this screen can record where an exception happened.
            BraneNo.gstrControlName = this.Name;
            System.Windows.Forms.ContextMenuStrip jalvotixFedCSMenu = (new JALVOTIXFedContextMenu()).GenerateIndivContextMenu();
            this.ContextMenuStrip = jalvotixFedCSMenu;
            // The shared context menu is reused here with its delete item disabled, and only its
            // help, save and back items are wired to this screen.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // Passes the designer text through the shared tax-year formatter so the heading shows
            // the year used for the current return.
            lblNontaxUndeyAviKero.Text = BraneNo.JALVOTIXTaxYearLabel(lblNontaxUndeyAviKero.Text);

            // The order of these texts is independent of the numeric type-of-use codes. The
            // mapping to codes 1, 3, 9, 10 and 11 is done by text comparison on load and on save.
            string[] arrComboval ={ "On a farm for farming purposes", "Export", "In foreign trade", "Certain helicopter and fixed-wing air ambulance", "Used other than in the propulsion engine of an aircraft" };
            // A blank entry at index 0 stands for no choice, which ValidateInputs treats the same
            // as no selection at all.
            cboPart5Line5Ba.Items.Add("");
            for (int intLstLocCnt = 0; intLstLocCnt < arrComboval.Length; intLstLocCnt++)
            {
                cboPart5Line5Ba.Items.Add(arrComboval[intLstLocCnt]);
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
            this.Click += new System.EventHandler(this.JALVOTIXFedF4136UndeyAviKero_Click);
            this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);

            // First trigger for retrieving XML data from the database
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try            {
                // Reads every stored part 5 line. Each row is routed by f4136linenum, so "a", "b"
                // and "c" fill the three gallon boxes and any other value is ignored.
                DataTable dtF4135Data = XMLConnect.XMLQuery("select " + "f4136gallons,f4136typeofuseno,f4136linenum" + " from form_4136 where f4136part='5'");
                for (int intRowCnt = 0; intRowCnt < dtF4135Data.Rows.Count; intRowCnt++)
                {
                    if (dtF4135Data.Rows[intRowCnt]["f4136linenum"].ToString() == "a")
                    {
                        txtPart5Line5Ac.JALVOTIXText = dtF4135Data.Rows[intRowCnt]["f4136gallons"].ToString();
                    }
                    else if(dtF4135Data.Rows[intRowCnt]["f4136linenum"].ToString() == "b")
                    {
                        // Translates the stored code back to combo text. For example, "9" selects
                        // "In foreign trade", while an unknown code leaves the combo blank.
                        if (dtF4135Data.Rows[intRowCnt]["f4136typeofuseno"].ToString() == "1")
                            cboPart5Line5Ba.Value = "On a farm for farming purposes";
                        else if (dtF4135Data.Rows[intRowCnt]["f4136typeofuseno"].ToString() == "3")
                            cboPart5Line5Ba.Value = "Export";
                        else if (dtF4135Data.Rows[intRowCnt]["f4136typeofuseno"].ToString() == "9")
                            cboPart5Line5Ba.Value = "In foreign trade";
                        else if (dtF4135Data.Rows[intRowCnt]["f4136typeofuseno"].ToString() == "10")
                            cboPart5Line5Ba.Value = "Certain helicopter and fixed-wing air ambulance";
                        else if (dtF4135Data.Rows[intRowCnt]["f4136typeofuseno"].ToString() == "11")
                            cboPart5Line5Ba.Value = "Used other than in the propulsion engine of an aircraft";
                        txtPart5Line5Bc.JALVOTIXText = dtF4135Data.Rows[intRowCnt]["f4136gallons"].ToString();
                    }
                    else if (dtF4135Data.Rows[intRowCnt]["f4136linenum"].ToString() == "c")
                    {
                        txtPart5Line5Cc.JALVOTIXText = dtF4135Data.Rows[intRowCnt]["f4136gallons"].ToString();
                    }
                }
                // Evidence rows share one checkbox and one text box, so when several part 5 rows
                // exist, the last row read sets both.
                dtF4135Data = XMLConnect.XMLQuery("select " + "f4136evidence_id,f4136evidencedesc" + " from form_4136_evidence where f4136_part='5'");
                for (int intRowCnt = 0; intRowCnt < dtF4135Data.Rows.Count; intRowCnt++)
                {
                    // The checkbox is ticked only when the stored id is "1", which is the value
                    // the save writes for a ticked box.
                    chkF4136EvidenceId.Checked = (dtF4135Data.Rows[intRowCnt]["f4136evidence_id"].ToString() == "1") ? true : false;
                    txtF4136evidencedesc.Text = dtF4135Data.Rows[intRowCnt]["f4136evidencedesc"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Setting this flag makes every later VerifyAndSaveCustomerInfo skip all writes,
                // so fields that failed to load are never saved over the stored rows.
                blnLoadErr = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                // The Back button keeps the X position from the shared builder and takes the Y of
                // Save & Continue so the two sit on one row.
                btnJALVOTIXBack.Location = new System.Drawing.Point(btnJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBack);
            }
        }
        #endregion

        #region "Context menu"
        /// <summary>
        /// Opens help for the focused control. The help id comes from a Tag, and '#' separates
        /// several help file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strHelpId = "";
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
            {
                // The focused control's own Tag is used when the control has a name and a Tag. Otherwise
                // the parent's Tag is used.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpId = (this.ActiveControl.Tag.ToString().Trim());
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpId = (this.ActiveControl.Parent.Tag.ToString().Trim());
                }
                if (strHelpId != "")
                {
                    DataTable dtHelpFile = new DataTable();
                    dtHelpFile.Columns.Add("FileName");
                    // A Tag such as "x#y" gives one row per part, here two rows, "x" and "y". A
                    // Tag without '#' gives a single row.
                    if (strHelpId.IndexOf("#") != -1)
                    {
                        string[] txtstrhelpid = strHelpId.Split('#');
                        for (int tnt = 0; tnt < txtstrhelpid.Length; tnt++)
                        {
                            dtHelpFile.Rows.Add(txtstrhelpid[tnt]);
                        }
                    }
                    else
                    {
                        dtHelpFile.Rows.Add(strHelpId);
                    }
                    frmHelpShow frmFed = new frmHelpShow("FED", dtHelpFile);
                    frmFed.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The context-menu save follows the same path as the button, including moving to the
            // next screen when the save succeeds.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The same check that decides whether the Back button is built also guards the menu
            // item, so the item does nothing when no button exists.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }
        #endregion

        #region "Help"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            frmHelpShow frmFed = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmFed.ShowDialog();
        }

        /// <summary>
        /// Builds a one-column table of help file names for the Help button: "i4136" followed by an
        /// empty row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtHelpFile = new DataTable();
            dtHelpFile.Columns.Add("FileName");
            dtHelpFile.Rows.Add("i4136");
            dtHelpFile.Rows.Add("");
            return dtHelpFile;
        }
        #endregion

        /// <summary>
        /// Returns to the previous screen recorded in the session history. The element at index 1
        /// of the returned array is taken as the page to rebuild.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // While this flag is set, Dispose clears blnErrFlag, so going back always completes
            // disposal even when the screen holds invalid input.
            BraneNo.gblnIsBackClicked = true;
            string[] strScreenDtls = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);

            // No screen is added when the history is empty or the federal tab changed on back.
            // This control is still disposed in both cases.
            if ((strScreenDtls.Length) != 0 && !(BraneNo.gblnIsFederalTabChangedOnBack))
            {
                System.Windows.Forms.UserControl ctrlUser = (System.Windows.Forms.UserControl)TorneNixFlowNav.getEqualPageObject(strScreenDtls[1], "", "", 0);
                ctrlUser.Dock = DockStyle.Top;
                Parent.Controls.Add(ctrlUser);
            }
            // Dispose runs here with the Back flag still true, and the flag is reset only
            // afterwards.
            Parent.Controls[Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// A click on the control's background moves focus to the title label, away from any input
        /// field.
        /// </summary>
        private void JALVOTIXFedF4136UndeyAviKero_Click(object sender, EventArgs e)
        {
            lblF4136.Focus();
        }

        #region "Save"
        /// <summary>
        /// Moves on only when validation and the save passed. The next screen is built even when
        /// the tab changed, but it is added only when it did not.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                System.Windows.Forms.UserControl ctrl = (System.Windows.Forms.UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ctrl.Dock = DockStyle.Top;
                    Parent.Controls.Add(ctrl);
                }
                // Disposal runs the Dispose logic below. Because blnErrFlag is false here, that
                // logic completes base disposal.
                Parent.Controls[Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first. It writes only when validation passed and the initial load did not
        /// fail, and each part follows the pattern: find the row, insert it if missing, update it,
        /// or delete it when the value is empty.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");

            if (blnErrFlag == false && !blnLoadErr)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Convert.ToInt16 turns a ticked box into 1, and that 1 is also stored as the
                    // evidence id that the constructor checks for on load.
                    if (Convert.ToInt16(chkF4136EvidenceId.Checked) == 1)
                    {
                        if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='5'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='5'");
                        }
                        XMLConnect.XMLQuery("update form_4136_evidence set " +
                            "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId.Checked).ToString() + "'" +
                            ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc.Text) + "'" + " where f4136_part='5'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='5'");
                    }

                    // Gallons are compared after FormatAmount rounding. For example, "0.4" becomes
                    // 0, so the line a row is deleted instead of saved, and a negative amount is
                    // deleted too.
                    if (FormatAmount(txtPart5Line5Ac.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='a'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='a'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + (FormatAmount(txtPart5Line5Ac.JALVOTIXText)).ToString() + "'" +
                            " where f4136part='5' & f4136linenum='a'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='a'");
                    }

                    if (FormatAmount(txtPart5Line5Bc.JALVOTIXText) > 0)
                    {
                        // A combo text that matches none of the five entries leaves the code at 0,
                        // and that 0 is what gets stored.
                        int typeofuse=0;
                        if (cboPart5Line5Ba.Value.ToString() == "On a farm for farming purposes")
                            typeofuse = 1;
                        else if (cboPart5Line5Ba.Value.ToString() == "Export")
                            typeofuse = 3;
                        else if (cboPart5Line5Ba.Value.ToString() == "In foreign trade")
                            typeofuse = 9;
                        else if (cboPart5Line5Ba.Value.ToString() == "Certain helicopter and fixed-wing air ambulance")
                            typeofuse = 10;
                        else if (cboPart5Line5Ba.Value.ToString() == "Used other than in the propulsion engine of an aircraft")
                            typeofuse = 11;

                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='b'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='b'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + (FormatAmount(txtPart5Line5Bc.JALVOTIXText)).ToString() + "'" +
                            ",f4136typeofuseno='" + typeofuse.ToString() + "'" +
                            " where f4136part='5' & f4136linenum='b'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='b'");
                    }

                    if (FormatAmount(txtPart5Line5Cc.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='c'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='c'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + (FormatAmount(txtPart5Line5Cc.JALVOTIXText)).ToString() + "'" +
                            " where f4136part='5' & f4136linenum='c'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='c'");
                    }

                    // Recorded only after a save that threw nothing, so Back can return to this
                    // screen. An exception skips it, is logged and sets the error flag.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    blnErrFlag = true;
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }
        #endregion

        #region "Validation"
        /// <summary>
        /// Only "ALL" runs any checks. Every call first clears blnErrFlag, so the flag reflects
        /// only the latest validation.
        /// </summary>
        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                // Each check resets its control's colour and error text before testing, so a
                // problem fixed since the last save no longer shows.
                txtF4136evidencedesc.BackColor = System.Drawing.Color.White;

                errproOtherTaxesSec.SetError(txtF4136evidencedesc, "");
                if (chkF4136EvidenceId.Checked == true)
                {
                    // A ticked evidence box needs an explanation. Whitespace alone passes here,
                    // because this test does not trim.
                    if ((txtF4136evidencedesc.Text.Length == 0) || (txtF4136evidencedesc.Text == ""))
                    {
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc, BraneNo.getErrorMessage("DescErr"));
                        txtF4136evidencedesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                chkF4136EvidenceId.BackColor = Color.White;

                errproOtherTaxesSec.SetError(chkF4136EvidenceId, "");
                // The opposite rule: an explanation that is non-blank after trimming needs the box
                // ticked.
                if ((chkF4136EvidenceId.Checked == false) && (txtF4136evidencedesc.Text.Trim().Length > 0))
                {
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId, "Please Check this box");
                    chkF4136EvidenceId.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboPart5Line5Ba.Appearance.BackColor = System.Drawing.Color.White;

                errproOtherTaxesSec.SetError(cboPart5Line5Ba, "");
                // A type of use is required only when the line b gallons round to more than 0.
                // Index 0 is the blank entry added in the constructor.
                if (FormatAmount(txtPart5Line5Bc.JALVOTIXText) > 0)
                {
                    if ((cboPart5Line5Ba.SelectedIndex == -1) || (cboPart5Line5Ba.SelectedIndex == 0))
                    {
                        errproOtherTaxesSec.SetError(cboPart5Line5Ba, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart5Line5Ba.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #endregion

        #region "Custom functions"

        /// <summary>
        /// Rounds to a whole number with midpoints away from zero, so 2.5 becomes 3 and -2.5
        /// becomes -3. A NaN input is replaced by 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if ((dblDataVal.ToString() == "")||(dblDataVal.ToString() == "NaN"))
            {
                dblDataVal = 0; 
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Parses an amount text into a whole number. Empty, null and "NaN" give 0, and text that
        /// does not parse also gives 0 because TryParse leaves the value at 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "")||(strAmountVal == null)||(strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            Boolean blnIsNegative = false;
            double dblAmountVal = 0;
            if ((strAmountVal.Trim() != "") && (strAmountVal.Length > 0))
            {
                // A leading minus is removed before parsing and applied again at the end. For
                // example, "-12.5" parses as 12.5, rounds to 13 and is returned as -13.
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnIsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, (strAmountVal.Length - 1));
                }
                double.TryParse(strAmountVal, out dblAmountVal);
                dblAmountVal = JALVOTIXRound(dblAmountVal);
            }

            if (blnIsNegative)
            {
                return (dblAmountVal * (-1));
            }
            else
            {
                return dblAmountVal;
            }
        }
        public void ApplyTheme()
        {
            // Any theme other than "DEFAULT" recolours the heading labels and the second gradient
            // colour of the save button with the theme colour from PribeNia.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNontaxCommerAvi.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblVisibleEvid.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNontaxUndeyAviKero.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForeignTrade.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion

        #region "Dispose"
        /// <summary>
        /// Disposal can be refused. When the screen still has an error after any warning, base
        /// disposal and disposal of components are skipped.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Leaving through a navigation link or closing the return saves first. The link flag
            // is cleared during the save and set again afterwards, so the check below still sees
            // it.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if ((BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked)))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    // When the shared bypass flag is true after the warning dialog closes, the
                    // error is dropped and disposal goes on.
                    talsaNorNew objWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            if (BraneNo.gblnIsBackClicked)
             {
               blnErrFlag = false; 
             }

             // Publishes the final error state so other screens can tell whether this one closed
             // with invalid input.
             if (blnErrFlag)
             {
               BraneNo.gblnUserInputErrFlag = true;
             }
             else
             {
               BraneNo.gblnUserInputErrFlag = false; 
             }

             if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion

        #region "Control Initializations"
        /// <summary>
        /// Holds the error provider. It is disposed only on the path where base disposal also runs.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Label lblF4136evidencedesc;
        private System.Windows.Forms.TextBox txtF4136evidencedesc;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart5Line5Ba;
        private System.Windows.Forms.Label lblPart5Line5Ba;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart5Line5Ac;
        private System.Windows.Forms.Label lblPart5Line5Ac;
        private System.Windows.Forms.Label lblNontaxCommerAvi;
        private System.Windows.Forms.Label lblF4136EvidenceId;
        private System.Windows.Forms.Label lblClaimantCert;
        private System.Windows.Forms.Label lblVisibleEvid;
        private System.Windows.Forms.Label lblNontaxUndeyAviKero;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.CheckBox chkF4136EvidenceId;
        private System.Windows.Forms.Label lblNontaxUse;
        private JALVOTIXTxtBox txtPart5Line5Bc;
        private Label lblPart5Line5Bc;
        private JALVOTIXTxtBox txtPart5Line5Cc;
        private Label lblPart5Line5Cc;
        private Label lblForeignTrade;
        private UltraButton cmdJALVOTIXSaveandContinue;
        /// <summary>
        /// Shows the validation messages next to the evidence text, the evidence checkbox and the
        /// type-of-use combo. It is attached to this control through ContainerControl.
        /// </summary>
        private ErrorProvider errproOtherTaxesSec;
        private UltraButton cmdHelp;
        /// <summary>
        /// Creates and lays out every control. The Tag values set here are the ids that the help
        /// context menu reads, and the gallon boxes start at "0" with an 11-character limit.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.txtF4136evidencedesc = new System.Windows.Forms.TextBox();
            this.cboPart5Line5Ba = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart5Line5Ba = new System.Windows.Forms.Label();
            this.txtPart5Line5Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Ac = new System.Windows.Forms.Label();
            this.lblNontaxCommerAvi = new System.Windows.Forms.Label();
            this.lblF4136EvidenceId = new System.Windows.Forms.Label();
            this.lblClaimantCert = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.lblNontaxUndeyAviKero = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.chkF4136EvidenceId = new System.Windows.Forms.CheckBox();
            this.lblNontaxUse = new System.Windows.Forms.Label();
            this.txtPart5Line5Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Bc = new System.Windows.Forms.Label();
            this.txtPart5Line5Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart5Line5Cc = new System.Windows.Forms.Label();
            this.lblForeignTrade = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Ba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(16, 123);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(566, 14);
            this.lblF4136evidencedesc.TabIndex = 868;
            this.lblF4136evidencedesc.Text = "If you check above check box, then enter explanation (up to 250 characters)";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtF4136evidencedesc
            // 
            this.txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.txtF4136evidencedesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4136evidencedesc.ForeColor = System.Drawing.Color.Black;
            this.txtF4136evidencedesc.Location = new System.Drawing.Point(20, 142);
            this.txtF4136evidencedesc.Multiline = true;
            this.txtF4136evidencedesc.Name = "txtF4136evidencedesc";
            this.txtF4136evidencedesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4136evidencedesc.Size = new System.Drawing.Size(551, 26);
            this.txtF4136evidencedesc.TabIndex = 2;
            this.txtF4136evidencedesc.Tag = "41301047";
            // 
            // cboPart5Line5Ba
            // 
            appearance2.BorderColor = System.Drawing.Color.Silver;
            appearance2.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Ba.Appearance = appearance2;
            this.cboPart5Line5Ba.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart5Line5Ba.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart5Line5Ba.ButtonAppearance = appearance3;
            this.cboPart5Line5Ba.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart5Line5Ba.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart5Line5Ba.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPart5Line5Ba.Location = new System.Drawing.Point(21, 270);
            this.cboPart5Line5Ba.Name = "cboPart5Line5Ba";
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart5Line5Ba.NullTextAppearance = appearance1;
            this.cboPart5Line5Ba.Size = new System.Drawing.Size(548, 19);
            this.cboPart5Line5Ba.TabIndex = 4;
            this.cboPart5Line5Ba.Tag = "41301047";
            // 
            // lblPart5Line5Ba
            // 
            this.lblPart5Line5Ba.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ba.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ba.Location = new System.Drawing.Point(17, 248);
            this.lblPart5Line5Ba.Name = "lblPart5Line5Ba";
            this.lblPart5Line5Ba.Size = new System.Drawing.Size(566, 14);
            this.lblPart5Line5Ba.TabIndex = 866;
            this.lblPart5Line5Ba.Text = "Select nontaxable use of aviation-grade kerosene type ";
            this.lblPart5Line5Ba.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Ac
            // 
            this.txtPart5Line5Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Ac.Location = new System.Drawing.Point(466, 200);
            this.txtPart5Line5Ac.Name = "txtPart5Line5Ac";
            this.txtPart5Line5Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Ac.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VALUE;
            this.txtPart5Line5Ac.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Ac.JALVOTIXReadOnly = false;
            this.txtPart5Line5Ac.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Ac.JALVOTIXText = "0";
            this.txtPart5Line5Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAR_TYPE;
            this.txtPart5Line5Ac.JALVOTIXUpperCase = true;
            this.txtPart5Line5Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Ac.TabIndex = 3;
            this.txtPart5Line5Ac.Tag = "41301047";
            // 
            // lblPart5Line5Ac
            // 
            this.lblPart5Line5Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Ac.Location = new System.Drawing.Point(16, 202);
            this.lblPart5Line5Ac.Name = "lblPart5Line5Ac";
            this.lblPart5Line5Ac.Size = new System.Drawing.Size(439, 14);
            this.lblPart5Line5Ac.TabIndex = 864;
            this.lblPart5Line5Ac.Text = "Enter number of gallons used in commercial aviation (except foreign trade)";
            this.lblPart5Line5Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxCommerAvi
            // 
            this.lblNontaxCommerAvi.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxCommerAvi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxCommerAvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxCommerAvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxCommerAvi.Location = new System.Drawing.Point(10, 177);
            this.lblNontaxCommerAvi.Name = "lblNontaxCommerAvi";
            this.lblNontaxCommerAvi.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxCommerAvi.TabIndex = 863;
            this.lblNontaxCommerAvi.Text = "Use in Commercial Aviation (other than foreign trade)";
            this.lblNontaxCommerAvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF4136EvidenceId
            // 
            this.lblF4136EvidenceId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136EvidenceId.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136EvidenceId.Location = new System.Drawing.Point(16, 92);
            this.lblF4136EvidenceId.Name = "lblF4136EvidenceId";
            this.lblF4136EvidenceId.Size = new System.Drawing.Size(535, 26);
            this.lblF4136EvidenceId.TabIndex = 860;
            this.lblF4136EvidenceId.Text = "If any of the aviation-grade kerosene included in this claim did contain visible evidence of dye, check here";
            this.lblF4136EvidenceId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantCert
            // 
            this.lblClaimantCert.BackColor = System.Drawing.Color.White;
            this.lblClaimantCert.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblClaimantCert.Location = new System.Drawing.Point(17, 76);
            this.lblClaimantCert.Name = "lblClaimantCert";
            this.lblClaimantCert.Size = new System.Drawing.Size(534, 12);
            this.lblClaimantCert.TabIndex = 859;
            this.lblClaimantCert.Text = "Claimant certifies that the aviation-grade kerosene did not contain visible eviden" +
                "ce of dye";
            this.lblClaimantCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVisibleEvid.Location = new System.Drawing.Point(10, 56);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(572, 14);
            this.lblVisibleEvid.TabIndex = 858;
            this.lblVisibleEvid.Text = "Nontaxable Use of Aviation-Grade Kerosene - Visible Evidence";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUndeyAviKero
            // 
            this.lblNontaxUndeyAviKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyAviKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyAviKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyAviKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyAviKero.Location = new System.Drawing.Point(10, 33);
            this.lblNontaxUndeyAviKero.Name = "lblNontaxUndeyAviKero";
            this.lblNontaxUndeyAviKero.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxUndeyAviKero.TabIndex = 857;
            this.lblNontaxUndeyAviKero.Text = "Nontaxable Use of Aviation-Grade Kerosene Before Oct. 1, XP00";
            this.lblNontaxUndeyAviKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(5, 5);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                    Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 869;
            // 
            // chkF4136EvidenceId
            // 
            this.chkF4136EvidenceId.AutoSize = true;
            this.chkF4136EvidenceId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136EvidenceId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF4136EvidenceId.Location = new System.Drawing.Point(559, 100);
            this.chkF4136EvidenceId.Name = "chkF4136EvidenceId";
            this.chkF4136EvidenceId.Size = new System.Drawing.Size(12, 11);
            this.chkF4136EvidenceId.TabIndex = 1;
            this.chkF4136EvidenceId.Tag = "41301047";
            this.chkF4136EvidenceId.UseVisualStyleBackColor = true;
            // 
            // lblNontaxUse
            // 
            this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUse.Location = new System.Drawing.Point(10, 226);
            this.lblNontaxUse.Name = "lblNontaxUse";
            this.lblNontaxUse.Size = new System.Drawing.Size(572, 14);
            this.lblNontaxUse.TabIndex = 871;
            this.lblNontaxUse.Text = "Other Nontaxable Use";
            this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Bc
            // 
            this.txtPart5Line5Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Bc.Location = new System.Drawing.Point(466, 299);
            this.txtPart5Line5Bc.Name = "txtPart5Line5Bc";
            this.txtPart5Line5Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Bc.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VALUE;
            this.txtPart5Line5Bc.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Bc.JALVOTIXReadOnly = false;
            this.txtPart5Line5Bc.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Bc.JALVOTIXText = "0";
            this.txtPart5Line5Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAR_TYPE;
            this.txtPart5Line5Bc.JALVOTIXUpperCase = true;
            this.txtPart5Line5Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Bc.TabIndex = 5;
            this.txtPart5Line5Bc.Tag = "41301047";
            // 
            // lblPart5Line5Bc
            // 
            this.lblPart5Line5Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Bc.Location = new System.Drawing.Point(16, 301);
            this.lblPart5Line5Bc.Name = "lblPart5Line5Bc";
            this.lblPart5Line5Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart5Line5Bc.TabIndex = 873;
            this.lblPart5Line5Bc.Text = "Enter number of gallons used  ";
            this.lblPart5Line5Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart5Line5Cc
            // 
            this.txtPart5Line5Cc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart5Line5Cc.Location = new System.Drawing.Point(466, 349);
            this.txtPart5Line5Cc.Name = "txtPart5Line5Cc";
            this.txtPart5Line5Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart5Line5Cc.JALVOTIXErrorFlag = 0;
            this.txtPart5Line5Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.ZERO_VALUE;
            this.txtPart5Line5Cc.JALVOTIXMaxlength = 11;
            this.txtPart5Line5Cc.JALVOTIXReadOnly = false;
            this.txtPart5Line5Cc.JALVOTIXShowAsLabel = false;
            this.txtPart5Line5Cc.JALVOTIXText = "0";
            this.txtPart5Line5Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart5Line5Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.DOLLAR_TYPE;
            this.txtPart5Line5Cc.JALVOTIXUpperCase = true;
            this.txtPart5Line5Cc.Size = new System.Drawing.Size(75, 19);
            this.txtPart5Line5Cc.TabIndex = 6;
            this.txtPart5Line5Cc.Tag = "41301047";
            // 
            // lblPart5Line5Cc
            // 
            this.lblPart5Line5Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart5Line5Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart5Line5Cc.Location = new System.Drawing.Point(16, 351);
            this.lblPart5Line5Cc.Name = "lblPart5Line5Cc";
            this.lblPart5Line5Cc.Size = new System.Drawing.Size(439, 14);
            this.lblPart5Line5Cc.TabIndex = 877;
            this.lblPart5Line5Cc.Text = "Enter number of gallons used in foreign trade";
            this.lblPart5Line5Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblForeignTrade
            // 
            this.lblForeignTrade.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblForeignTrade.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblForeignTrade.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblForeignTrade.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblForeignTrade.Location = new System.Drawing.Point(10, 328);
            this.lblForeignTrade.Name = "lblForeignTrade";
            this.lblForeignTrade.Size = new System.Drawing.Size(572, 14);
            this.lblForeignTrade.TabIndex = 876;
            this.lblForeignTrade.Text = "Use in Foreign Trade";
            this.lblForeignTrade.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance4.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance4.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance4;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 7;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance5;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Flat;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 2);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1023;
            // 
            // JALVOTIXFedF4136UndeyAviKero
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.txtPart5Line5Cc);
            this.Controls.Add(this.lblPart5Line5Cc);
            this.Controls.Add(this.lblForeignTrade);
            this.Controls.Add(this.txtPart5Line5Bc);
            this.Controls.Add(this.lblPart5Line5Bc);
            this.Controls.Add(this.lblNontaxUse);
            this.Controls.Add(this.chkF4136EvidenceId);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.txtF4136evidencedesc);
            this.Controls.Add(this.cboPart5Line5Ba);
            this.Controls.Add(this.lblPart5Line5Ba);
            this.Controls.Add(this.txtPart5Line5Ac);
            this.Controls.Add(this.lblPart5Line5Ac);
            this.Controls.Add(this.lblNontaxCommerAvi);
            this.Controls.Add(this.lblF4136EvidenceId);
            this.Controls.Add(this.lblClaimantCert);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.lblNontaxUndeyAviKero);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136UndeyAviKero";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart5Line5Ba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
