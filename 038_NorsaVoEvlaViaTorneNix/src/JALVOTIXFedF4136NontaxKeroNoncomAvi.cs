/*
 * Shows and saves two lines of nontaxable kerosene use in noncommercial aviation, each a
 * type-of-use choice plus a gallon count, kept in the form_4136 table under part '9' with line 'a'
 * or 'b'. The constructor loads saved rows into the screen and maps each stored numeric code to
 * its dropdown text. Save and Continue runs ValidateInputs, then VerifyAndSaveCustomerInfo, which
 * turns the text back into a code and upserts or deletes each row. The shared blnErrFlag decides
 * whether navigation happens. Dispose also saves when a navigation link or return close triggered
 * it, and can block disposal while errors remain.
 */
#region "Imports"
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
#endregion

namespace NorsaVo.EvlaVia.TorneNix
{
    public class JALVOTIXFedF4136NontaxKeroNoncomAvi : UserControl
    {
        /// <summary>
        /// Set by ValidateInputs and by a failed save, then read by the click handlers and by
        /// Dispose. Only a true value keeps the user on this screen and stops disposal.
        /// </summary>
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components;
        #region "Construstor"
        public JALVOTIXFedF4136NontaxKeroNoncomAvi()
        {
            // InitializeComponent must run before ApplyTheme and the combo setup, because both
            // touch controls it creates.
            InitializeComponent();
            ApplyTheme();
            this.Width = 601;
            this.Height = 452;
            // Recorded globally so exceptions logged through JALVOTIXStoreException name this
            // screen.
            BraneNo.gstrControlName = this.Name;
            ContextMenuStrip _myContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = _myContextMenu;
            // The delete entry is switched off on this screen, and only help, save and back get
            // handlers.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            #region "Dropdowns List Items"
            string[] c = new string[] { "On a farm for farming purposes", "In foreign trade", "Certain helicopter and fixed-wing aircraft uses", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum", "In military aircraft" };
            // A blank first item makes index 0 mean no choice, which ValidateInputs treats the
            // same as no selection (-1).
            cboPart9Line9Aa.Items.Add("");
            cboPart9Line9Ba.Items.Add("");
            for (int i = 0; i < c.Length; i++)
            {
                cboPart9Line9Aa.Items.Add(c[i]);
                cboPart9Line9Ba.Items.Add(c[i]);
            }
            #endregion
            // The region name is set before the query so a failure during loading is logged under
            // the retrieve region.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            System.Data.DataTable _commonDBRetrieveTB;
            try
            {
                // Only part 9 rows are read, and line 'a' fills the first pair of fields and line
                // 'b' the second. A row with any other line value is skipped. If two rows share a
                // line, the later row wins.
                _commonDBRetrieveTB = XMLConnect.XMLQuery("select " + "f4136gallons,f4136typeofuseno,f4136linenum" + " from form_4136 where f4136part='9'");
                for (int j = 0; j <= _commonDBRetrieveTB.Rows.Count - 1; j++)
                {
                    if (_commonDBRetrieveTB.Rows[j]["f4136linenum"].ToString() == "a")
                    {
                        txtPart9Line9Ac.JALVOTIXText = _commonDBRetrieveTB.Rows[j]["f4136gallons"].ToString();
                        // The codes map to texts as 1, 9, 10, 11, 13, 15 and 16, in list order,
                        // with no code for the state option. A code outside this set leaves the
                        // combo at its default while the gallons are still shown.
                        if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "1")
                        {
                            cboPart9Line9Aa.Value = "On a farm for farming purposes";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "9")
                        {
                            cboPart9Line9Aa.Value = "In foreign trade";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "10")
                        {
                            cboPart9Line9Aa.Value = "Certain helicopter and fixed-wing aircraft uses";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart9Line9Aa.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart9Line9Aa.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart9Line9Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "16")
                        {
                            cboPart9Line9Aa.Value = "In military aircraft";
                        }
                    }
                    else if (_commonDBRetrieveTB.Rows[j]["f4136linenum"].ToString() == "b")
                    {
                        // Same code-to-text mapping as line 'a', applied to the second combo.
                        txtPart9Line9Bc.JALVOTIXText = _commonDBRetrieveTB.Rows[j]["f4136gallons"].ToString();
                        if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "1")
                        {
                            cboPart9Line9Ba.Value = "On a farm for farming purposes";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "9")
                        {
                            cboPart9Line9Ba.Value = "In foreign trade";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "10")
                        {
                            cboPart9Line9Ba.Value = "Certain helicopter and fixed-wing aircraft uses";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart9Line9Ba.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart9Line9Ba.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart9Line9Ba.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                        else if (_commonDBRetrieveTB.Rows[j]["f4136typeofuseno"].ToString() == "16")
                        {
                            cboPart9Line9Ba.Value = "In military aircraft";
                        }
                    }
                }
            }
            catch (System.Exception ex)
            {
                // A load failure is only logged, so the screen still opens with whatever fields
                // were filled before the error.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }
            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.Click += new System.EventHandler(JALVOTIXFedF4136NontaxKeroNoncomAvi_Click);
            cmdHelp.Click += cmdHelp_Click;
            //back button creation
            if (BraneNo.canShowBackButton())
            {
                // The back button is built elsewhere and gets only its Y position changed here, so
                // it lines up with Save and Continue.
                Infragistics.Win.Misc.UltraButton _cmbJALVOTIXBackBtn = BraneNo.buildJALVOTIXBackButton();
                _cmbJALVOTIXBackBtn.Click += cmdJALVOTIXBack_Click;
                _cmbJALVOTIXBackBtn.Location = new Point(_cmbJALVOTIXBackBtn.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(_cmbJALVOTIXBackBtn);
            }
        }
        //help using context menu
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The tag may hold several help file names joined by '#', for example "x#y" becomes
            // two rows in the table passed to the help dialog.
            string strHelpFileName = "";
            // Only one of the two tags has to be set to enter this block. If the active control
            // has a name but no tag, its parent's tag is used.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strHelpFileName = this.ActiveControl.Tag.ToString().Trim();  //Assigning 'tag' property value from the control on the Form
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strHelpFileName = this.ActiveControl.Parent.Tag.ToString().Trim();  //Assigning 'tag' property value from the Parent Control on the Form
                }
                if (strHelpFileName != "")
                {
                    System.Data.DataTable pHelpFilesTable = new System.Data.DataTable();
                    pHelpFilesTable.Columns.Add("FileName");
                    if ((strHelpFileName.IndexOf('#') != -1))
                    {
                        string[] _multiHelpFiles = strHelpFileName.Split('#');
                        for (int i = 0; i < _multiHelpFiles.Length; i++)
                        {
                            pHelpFilesTable.Rows.Add(new object[] { _multiHelpFiles[i] });
                        }
                    }
                    else
                    {
                        pHelpFilesTable.Rows.Add(new object[] { strHelpFileName });
                    }
                    NorsaVo.TalviRel.frmHelpShow hp = new NorsaVo.TalviRel.frmHelpShow("FED", pHelpFilesTable);
                    hp.ShowDialog();
                }
            }
        }
        #endregion
        #region "Context menu Events"
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The context menu's save runs the same path as the button, including validation and
            // navigation.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            // The same check that hides the back button also makes the menu entry do nothing when
            // going back is not allowed.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }

        }
        #endregion
        #region "Help Events"
        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help dialog with the table from getAllFAQInfo and "i4136" as the selected
            // entry.
            NorsaVo.TalviRel.frmHelpShow _cmbJALVOTIXHelp = new NorsaVo.TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4136");
            _cmbJALVOTIXHelp.ShowDialog();
        }
        /// <summary>
        /// Builds the one-column FileName table for the help dialog, with "i4136" as the first row
        /// and an empty second row.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            //for getting current page and other page FAQ information
            DataTable _tblHelpFiles = new DataTable();
            _tblHelpFiles.Columns.Add("FileName");
            _tblHelpFiles.Rows.Add(new object[] { "i4136" });
            _tblHelpFiles.Rows.Add(new object[] { "" });
            return _tblHelpFiles;
        }

        private void JALVOTIXFedF4136NontaxKeroNoncomAvi_Click(object sender, EventArgs e)
        {
            // Clicking an empty part of the screen calls Focus on the title label.
            lblF4136.Focus();
        }
        #endregion
        #region "Back, Save, BAckup"
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            // The global flag is raised only while the page swap runs and is lowered right after
            // this screen is disposed.
            BraneNo.gblnIsBackClicked = true;
            blnErrFlag = false;
            // The returned array is read at index 1 for the previous page's name. An empty array,
            // or a federal tab change during back, means no page is added, but this screen is
            // still removed.
            string[] _arrHistoryPage = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            if (_arrHistoryPage.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl _UCForEquals = (UserControl)TorneNixFlowNav.getEqualPageObject(_arrHistoryPage[1], "", "", 0);
                _UCForEquals.Dock = DockStyle.Top;
                this.Parent.Controls.Add(_UCForEquals);
            }
            // Disposing this control runs the Dispose override. That override saves only when the
            // nav-link or return-closing flag is set, so going back does not save by itself.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // This call sets blnErrFlag. Navigation only happens when validation and the save
            // passed, so the user stays on the screen with the fields marked.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                // The next page is looked up from this control's name, which is the same key the
                // session history uses.
                UserControl _UCForEquals = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
                //Below 'if' condition added to fix 'bug ID - 0000344 - ReturnTab is getting moved to single Tab ALL view (while clicking the Button "Save and continue" one after the another)'
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    // The next page is only added when the federal tab flag is clear, but this
                    // screen is disposed either way.
                    _UCForEquals.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(_UCForEquals);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates first and writes nothing when any line fails. For each line, a positive gallon
        /// count upserts the row and zero or less deletes it, then the page is recorded in session
        /// history.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //clears all the red color fore the valid entries
            ValidateInputs("ALL");
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {

                    // FormatAmount rounds first, so 0.4 gallons becomes 0 and deletes line 'a',
                    // while 0.5 becomes 1 and is saved.
                    if (FormatAmount(txtPart9Line9Ac.JALVOTIXText) > 0)
                    {
                        // ValidateInputs has already required a selection here. Any text not in
                        // this chain keeps code 0.
                        int _iChosenValue = 0;
                        if (cboPart9Line9Aa.Value.ToString() == "On a farm for farming purposes")
                        {
                            _iChosenValue = 1;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "In foreign trade")
                        {
                            _iChosenValue = 9;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            _iChosenValue = 10;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            _iChosenValue = 11;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            _iChosenValue = 13;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            _iChosenValue = 15;
                        }
                        else if (cboPart9Line9Aa.Value.ToString() == "In military aircraft")
                        {
                            _iChosenValue = 16;
                        }
                        // The row is created only when the select finds none, so the following
                        // update always has a target row.
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='a'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='a'");
                        }
                        // The stored gallons are the rounded value, for example "12.5" is saved as
                        // 13.
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart9Line9Ac.JALVOTIXText) + "'" +
                            ",f4136typeofuseno='" + _iChosenValue + "'" +
                            " where f4136part='9' & f4136linenum='a'");
                    }
                    else
                    {
                        // A zero, empty or unparsable count removes the line's row, so loading the
                        // screen again shows no data for it.
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='a'");
                    }
                    if (FormatAmount(txtPart9Line9Bc.JALVOTIXText) > 0)
                    {
                        int _iChosenValue = 0;
                        if (cboPart9Line9Ba.Value.ToString() == "On a farm for farming purposes")
                        {
                            _iChosenValue = 1;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "In foreign trade")
                        {
                            _iChosenValue = 9;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            _iChosenValue = 10;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            _iChosenValue = 11;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            _iChosenValue = 13;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            _iChosenValue = 15;
                        }
                        else if (cboPart9Line9Ba.Value.ToString() == "In military aircraft")
                        {
                            _iChosenValue = 16;
                        }
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='9' & f4136linenum='b'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='9' & f4136linenum='b'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart9Line9Bc.JALVOTIXText) + "'" +
                            ",f4136typeofuseno='" + _iChosenValue + "'" +
                            " where f4136part='9' & f4136linenum='b'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='9' & f4136linenum='b'");
                    }
                    // Session history is written only after both lines are stored, and the back
                    // button later reads this entry.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);

                }
                catch (System.Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // A failed write sets the error flag, so Save and Continue stays on this
                    // screen and Dispose keeps the control alive.
                    blnErrFlag = true;
                }
            }
        }
        #endregion
        #region "Validation"
        /// <summary>
        /// Only "ALL" is checked. Each combo first loses any earlier error mark, then gets marked
        /// again only if its line has gallons but no real choice. Both lines are checked in one
        /// pass, so both can show errors at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // The flag is cleared at the start, so the result reflects only this run.
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboPart9Line9Aa.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart9Line9Aa, "");
                // An empty line, with 0 gallons, needs no type of use and is never marked.
                if (FormatAmount(txtPart9Line9Ac.JALVOTIXText) > 0)
                {
                    if (cboPart9Line9Aa.SelectedIndex == -1 || cboPart9Line9Aa.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart9Line9Aa, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart9Line9Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }

            if (strCheckName == "ALL")
            {
                cboPart9Line9Ba.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart9Line9Ba, "");
                if (FormatAmount(txtPart9Line9Bc.JALVOTIXText) > 0)
                {
                    if (cboPart9Line9Ba.SelectedIndex == -1 || cboPart9Line9Ba.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart9Line9Ba, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart9Line9Ba.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }

            }
        }
        #endregion
        #region "utility Functions"
        /// <summary>
        /// NaN becomes 0, and halves round away from zero, so 2.5 gives 3 and -2.5 gives -3.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return System.Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }
        /// <summary>
        /// Turns field text into a whole number. Null, empty or "NaN" count as 0, and text that
        /// fails to parse also gives 0. A leading '-' is removed before parsing and put back after
        /// rounding, so "-12.5" becomes 12.5, then 13, then -13.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if ((strAmountVal == "") || (strAmountVal == null) || (strAmountVal == "NaN"))
            {
                strAmountVal = "0";
            }
            bool IsNegative = false;
            double strValue = 0;

            // After the defaults above, this check only skips text that is all spaces, which stays
            // 0.
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    IsNegative = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                double.TryParse(strAmountVal, out strValue);
                strValue = JALVOTIXRound(strValue);
            }
            if (IsNegative)
            {
                return strValue * (-1);
            }
            else
            {
                return strValue;
            }
        }


        #endregion
        #region "Custom Methods"
        /// <summary>
        /// Runs after InitializeComponent, so on a non-default theme it overrides the designer's
        /// colors on three labels and the save button's gradient.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblRegAviKero.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion
        #region "Dispose"
        protected override void Dispose(bool disposing)
        {
            // Either of these global flags turns disposal into a save. The nav-link flag is
            // cleared first so it triggers only one save.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }

            // On return close with errors, the warning dialog runs, and the error is dropped only
            // if the global bypass flag allows it. An error-free close sets that flag to true.
            if (BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew frmErrMsg = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmErrMsg.ShowDialog();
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
            // The global input-error flag mirrors this screen's final state for code outside this
            // control.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            // While an error stands, neither the components nor the base control are disposed.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }
        }
        #endregion
        #region "InitializeComponent"
        /// <summary>
        /// Builds the designer layout: two integer text boxes (max length 11, starting at "0") and
        /// two 550-pixel dropdown combos that display upper case. It also attaches
        /// errproOtherTaxesSec to this control for the error marks set in ValidateInputs.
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
            this.txtPart9Line9Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart8Line8Ec = new System.Windows.Forms.Label();
            this.cboPart9Line9Ba = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart9Line9Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart8Line8Bc = new System.Windows.Forms.Label();
            this.lblNontaxUse = new System.Windows.Forms.Label();
            this.cboPart9Line9Aa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart8Line8Ba = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblRegAviKero = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart9Line9Ba)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart9Line9Aa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            this.SuspendLayout();
            // 
            // txtPart9Line9Bc
            // 
            this.txtPart9Line9Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9Bc.Location = new System.Drawing.Point(467, 208);
            this.txtPart9Line9Bc.Name = "txtPart9Line9Bc";
            this.txtPart9Line9Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9Bc.JALVOTIXErrorFlag = ((short)(0));
            this.txtPart9Line9Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInit_Zero;
            this.txtPart9Line9Bc.JALVOTIXMaxlength = 11;
            this.txtPart9Line9Bc.JALVOTIXReadOnly = false;
            this.txtPart9Line9Bc.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9Bc.JALVOTIXText = "0";
            this.txtPart9Line9Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXInteger;
            this.txtPart9Line9Bc.JALVOTIXUpperCase = true;
            this.txtPart9Line9Bc.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9Bc.TabIndex = 4;
            // 
            // lblPart8Line8Ec
            // 
            this.lblPart8Line8Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart8Line8Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart8Line8Ec.Location = new System.Drawing.Point(19, 210);
            this.lblPart8Line8Ec.Name = "lblPart8Line8Ec";
            this.lblPart8Line8Ec.Size = new System.Drawing.Size(439, 14);
            this.lblPart8Line8Ec.TabIndex = 941;
            this.lblPart8Line8Ec.Text = "Enter number of gallons used.";
            this.lblPart8Line8Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart9Line9Ba
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart9Line9Ba.Appearance = appearance1;
            this.cboPart9Line9Ba.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart9Line9Ba.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart9Line9Ba.ButtonAppearance = appearance2;
            this.cboPart9Line9Ba.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart9Line9Ba.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart9Line9Ba.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPart9Line9Ba.Location = new System.Drawing.Point(23, 179);
            this.cboPart9Line9Ba.MaxDropDownItems = 6;
            this.cboPart9Line9Ba.Name = "cboPart9Line9Ba";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart9Line9Ba.NullTextAppearance = appearance3;
            this.cboPart9Line9Ba.Size = new System.Drawing.Size(550, 19);
            this.cboPart9Line9Ba.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(19, 157);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(566, 14);
            this.label3.TabIndex = 940;
            this.label3.Text = "Select nontaxable use (other than state) taxed at $.219 ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart9Line9Ac
            // 
            this.txtPart9Line9Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPart9Line9Ac.Location = new System.Drawing.Point(467, 135);
            this.txtPart9Line9Ac.Name = "txtPart9Line9Ac";
            this.txtPart9Line9Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart9Line9Ac.JALVOTIXErrorFlag = ((short)(0));
            this.txtPart9Line9Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.JALVOTIXInit_Zero;
            this.txtPart9Line9Ac.JALVOTIXMaxlength = 11;
            this.txtPart9Line9Ac.JALVOTIXReadOnly = false;
            this.txtPart9Line9Ac.JALVOTIXShowAsLabel = false;
            this.txtPart9Line9Ac.JALVOTIXText = "0";
            this.txtPart9Line9Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart9Line9Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.JALVOTIXInteger;
            this.txtPart9Line9Ac.JALVOTIXUpperCase = true;
            this.txtPart9Line9Ac.Size = new System.Drawing.Size(75, 19);
            this.txtPart9Line9Ac.TabIndex = 2;
            // 
            // lblPart8Line8Bc
            // 
            this.lblPart8Line8Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart8Line8Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart8Line8Bc.Location = new System.Drawing.Point(19, 137);
            this.lblPart8Line8Bc.Name = "lblPart8Line8Bc";
            this.lblPart8Line8Bc.Size = new System.Drawing.Size(439, 14);
            this.lblPart8Line8Bc.TabIndex = 937;
            this.lblPart8Line8Bc.Text = "Enter number of gallons used.";
            this.lblPart8Line8Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUse
            // 
            this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUse.Location = new System.Drawing.Point(17, 62);
            this.lblNontaxUse.Name = "lblNontaxUse";
            this.lblNontaxUse.Size = new System.Drawing.Size(568, 14);
            this.lblNontaxUse.TabIndex = 936;
            this.lblNontaxUse.Text = "Other Nontaxable Use";
            this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart9Line9Aa
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart9Line9Aa.Appearance = appearance4;
            this.cboPart9Line9Aa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboPart9Line9Aa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.cboPart9Line9Aa.ButtonAppearance = appearance5;
            this.cboPart9Line9Aa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart9Line9Aa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboPart9Line9Aa.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboPart9Line9Aa.Location = new System.Drawing.Point(23, 106);
            this.cboPart9Line9Aa.Name = "cboPart9Line9Aa";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart9Line9Aa.NullTextAppearance = appearance6;
            this.cboPart9Line9Aa.Size = new System.Drawing.Size(550, 19);
            this.cboPart9Line9Aa.TabIndex = 1;
            // 
            // lblPart8Line8Ba
            // 
            this.lblPart8Line8Ba.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart8Line8Ba.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPart8Line8Ba.Location = new System.Drawing.Point(19, 84);
            this.lblPart8Line8Ba.Name = "lblPart8Line8Ba";
            this.lblPart8Line8Ba.Size = new System.Drawing.Size(566, 14);
            this.lblPart8Line8Ba.TabIndex = 935;
            this.lblPart8Line8Ba.Text = "Select nontaxable use (other than state) taxed at $.244 ";
            this.lblPart8Line8Ba.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.AlphaLevel = ((short)(193));
            appearance7.BackColor = System.Drawing.Color.Gainsboro;
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance7.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance7;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(421, 413);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(14, 32);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 932;
            // 
            // lblRegAviKero
            // 
            this.lblRegAviKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblRegAviKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblRegAviKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblRegAviKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblRegAviKero.Location = new System.Drawing.Point(17, 40);
            this.lblRegAviKero.Name = "lblRegAviKero";
            this.lblRegAviKero.Size = new System.Drawing.Size(572, 14);
            this.lblRegAviKero.TabIndex = 931;
            this.lblRegAviKero.Text = "Nontaxable Use of Kerosene Used in Noncommercial Aviation.";
            this.lblRegAviKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(12, 12);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(530, 14);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance8;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupBorderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(566, 6);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1014;
            // 
            // JALVOTIXFedF4136NontaxKeroNoncomAvi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.txtPart9Line9Bc);
            this.Controls.Add(this.lblPart8Line8Ec);
            this.Controls.Add(this.cboPart9Line9Ba);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart9Line9Ac);
            this.Controls.Add(this.lblPart8Line8Bc);
            this.Controls.Add(this.lblNontaxUse);
            this.Controls.Add(this.cboPart9Line9Aa);
            this.Controls.Add(this.lblPart8Line8Ba);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblRegAviKero);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedF4136NontaxKeroNoncomAvi";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart9Line9Ba)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart9Line9Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #region "DeclarationOfControls"
        /// <summary>
        /// The fields come in pairs. The "9A" pair is loaded and saved as line 'a' and the "9B"
        /// pair as line 'b', with "a" the type-of-use combo and "c" the gallons box.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9Bc;
        private System.Windows.Forms.Label lblPart8Line8Ec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart9Line9Ba;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart9Line9Ac;
        private System.Windows.Forms.Label lblPart8Line8Bc;
        private System.Windows.Forms.Label lblNontaxUse;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart9Line9Aa;
        private System.Windows.Forms.Label lblPart8Line8Ba;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblRegAviKero;
        private System.Windows.Forms.Label lblF4136;
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        #endregion
    }
}
