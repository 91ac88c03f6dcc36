/*
 * Shows a Yes/No choice for a state driving license or state ID for the state passed to the
 * constructor, and when Yes collects issuing state, number, issue date and expiry date for the
 * primary filer and, for a joint filing status, for the spouse. The constructor fills the
 * dropdowns, loads any saved row, sets which groups are enabled, then wires the focus, key and
 * mouse-wheel handlers. Leaving a field runs ValidateInputs for that one control unless
 * mblnIsBlockValidation is set. The host calls UpdateAuthCustomerDet, which validates everything,
 * then updates, inserts or deletes the state_authenticate row through XMLFormConnect.XMLQuery and
 * reloads. The filing status, the state key and the validation flags are fields shared by all
 * these steps.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.TalviRel
{
    public partial class ZentaNexAuthenticateDetails : UserControl
    {
        #region Data dictionarys

        /// <summary>
        /// Set by ValidateInputs when any check fails and read by UpdateAuthCustomerDet to decide
        /// whether to save; ResetAllErrProMsgs clears it. It is public, so the host can read the
        /// outcome of the last validation.
        /// </summary>
        public bool mblnErrFlag;
        /// <summary>
        /// Replaced on every ValidateInputs call by a fresh one-column (ErrMessage) table with one
        /// row per missing or invalid field; public so the host can list the messages. The combined
        /// date checks and the issue-before-expiry check only mark controls and add no rows here.
        /// </summary>
        public DataTable dtErrCols = new DataTable();
        /// <summary>
        /// While true, the LeaveVerify handlers skip ValidateInputs. The constructor keeps it true
        /// during setup and clears it at the end; ResetAllErrProMsgs sets it true again, and a full
        /// ValidateInputs pass that finds errors sets it back to false.
        /// </summary>
        private bool mblnIsBlockValidation;
        /// <summary>
        /// Set when saving throws, so UpdateAuthCustomerDet skips the reload. Nothing in this class
        /// clears it, so once set it stays set for the life of the control.
        /// </summary>
        private bool mblnIsExceptionThrown;
        /// <summary>
        /// Trimmed filing_status from the first row of ind_filing_status. Only the exact value
        /// "joint" turns on the spouse section, its dropdown lists, its validation and its saved
        /// columns; with no rows it stays empty and counts as not joint.
        /// </summary>
        private string StAuthFilingStatus = "";
        /// <summary>
        /// Key for every query on state_authenticate, taken from the constructor and concatenated
        /// into each where clause.
        /// </summary>
        private string StAuthState = "";
        /// <summary>
        /// Shared buffer for the select built in LoadStoredValues and the update built in
        /// UpdateAuthCustomerDet; each builder starts with a plain assignment, so no text carries
        /// over between calls.
        /// </summary>
        private string strQueryClause = "";
        /// <summary>
        /// Reused for two different queries: the filing status lookup and, during a save, the check
        /// for an existing state_authenticate row.
        /// </summary>
        DataTable dtResDataFilSt = new DataTable();
        /// <summary>
        /// Result of the load query; only its first row is ever read.
        /// </summary>
        DataTable StAutResData = new DataTable();
        /// <summary>
        /// Receive the results of the insert and delete statements issued while saving.
        /// </summary>
        DataTable StAuthAdddtResData = new DataTable();
        DataTable StAuthDeldtResData = new DataTable();

        #endregion Data dictionarys

        // constructor
        public ZentaNexAuthenticateDetails(string State, ErrorProvider errproST)
        {
            // Both parameters are stored before InitializeComponent; the error provider is not
            // created by the designer code, and ResetAllErrProMsgs, reached through
            // LoadStoredValues, calls SetError on it, so it must already be assigned.
            StAuthState = State;
            errproStAutDetails = errproST;
            InitializeComponent();
            // Must follow InitializeComponent because it writes into the Appearance objects the
            // designer code creates; it only changes colors when the current theme is not DEFAULT.
            ApplyTheme();
            // Recorded after InitializeComponent so it holds the Name the designer code assigns;
            // the error dialogs in LoadStoredValues and UpdateAuthCustomerDet pass this global.
            BraneNo.gstrControlName = this.Name;
            // Keeps leave-time validation off while the lists are filled and stored values are
            // loaded below.
            mblnIsBlockValidation = true;
            // Builds the shared context menu and attaches it to the whole control.
            JALVOTIXFedContextMenu c = new JALVOTIXFedContextMenu();
            ContextMenuStrip CtxtMnu = c.GenerateContextMenu();
            this.ContextMenuStrip = CtxtMnu;

            // Hooked before LoadStoredValues, so setting the indicator from a stored row can reach
            // DisableAuthenticateDet through this handler; DisableAuthenticateDet is also called
            // directly two lines later, so the enabled state matches the loaded value either way.
            rdoStAuthenticateInd.ValueChanged += new EventHandler(rdoStAuthenticateInd_ValueChanged);
            // Order matters: the lists must exist before LoadStoredValues assigns stored values to
            // them, and StAuthFilingStatus must be read here before loading or enabling checks for
            // joint.
            IntializeControls();
            LoadStoredValues();
            // With no stored row the indicator stays on No from ClearInputScreen, so the primary
            // group starts disabled.
            DisableAuthenticateDet();
            // Every combo gets the same five handlers: a border change on enter, a border reset
            // plus single-field validation on leave, the mouse-wheel hit test, and the two
            // handlers that track whether its list is open.
            CboStAuthPriIdIsuMon.Enter += AfterInfraComboEnter;
            CboStAuthPriIdIsuMon.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdIsuMon.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdIsuMon.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdIsuMon.AfterDropDown += ComboAfterDropDown;

            CboStAuthPriIdIsuDay.Enter += AfterInfraComboEnter;
            CboStAuthPriIdIsuDay.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdIsuDay.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdIsuDay.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdIsuDay.AfterDropDown += ComboAfterDropDown;

            CboStAuthPriIdIsuYear.Enter += AfterInfraComboEnter;
            CboStAuthPriIdIsuYear.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdIsuYear.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdIsuYear.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdIsuYear.AfterDropDown += ComboAfterDropDown;

            CboStAuthPriIdExpMon.Enter += AfterInfraComboEnter;
            CboStAuthPriIdExpMon.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdExpMon.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdExpMon.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdExpMon.AfterDropDown += ComboAfterDropDown;

            CboStAuthPriIdExpDay.Enter += AfterInfraComboEnter;
            CboStAuthPriIdExpDay.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdExpDay.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdExpDay.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdExpDay.AfterDropDown += ComboAfterDropDown;

            CboStAuthPriIdExpYear.Enter += AfterInfraComboEnter;
            CboStAuthPriIdExpYear.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdExpYear.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdExpYear.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdExpYear.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdIsuMon.Enter += AfterInfraComboEnter;
            CboStAuthSpIdIsuMon.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdIsuMon.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdIsuMon.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdIsuMon.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdIsuDay.Enter += AfterInfraComboEnter;
            CboStAuthSpIdIsuDay.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdIsuDay.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdIsuDay.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdIsuDay.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdIsuYear.Enter += AfterInfraComboEnter;
            CboStAuthSpIdIsuYear.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdIsuYear.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdIsuYear.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdIsuYear.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdExpMon.Enter += AfterInfraComboEnter;
            CboStAuthSpIdExpMon.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdExpMon.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdExpMon.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdExpMon.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdExpDay.Enter += AfterInfraComboEnter;
            CboStAuthSpIdExpDay.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdExpDay.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdExpDay.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdExpDay.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdExpYear.Enter += AfterInfraComboEnter;
            CboStAuthSpIdExpYear.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdExpYear.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdExpYear.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdExpYear.AfterDropDown += ComboAfterDropDown;

            // The two state combos use the same handlers; their Names are among those
            // ValidateInputs checks one by one.
            CboStAuthPriIdState.Enter += AfterInfraComboEnter;
            CboStAuthPriIdState.Leave += AfterInfraComboLeaveVerify;
            CboStAuthPriIdState.MouseWheel += ComboMouseWheel;
            CboStAuthPriIdState.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthPriIdState.AfterDropDown += ComboAfterDropDown;

            CboStAuthSpIdState.Enter += AfterInfraComboEnter;
            CboStAuthSpIdState.Leave += AfterInfraComboLeaveVerify;
            CboStAuthSpIdState.MouseWheel += ComboMouseWheel;
            CboStAuthSpIdState.AfterCloseUp += ComboAfterCloseUp;
            CboStAuthSpIdState.AfterDropDown += ComboAfterDropDown;

            // Text editors validate on leave like the combos, and Up/Down move focus to the next
            // or previous control instead of acting inside the box.
            txtStAuthPriIdNum.Enter += AfterInfraTextBoxEnter;
            txtStAuthPriIdNum.Leave += AfterInfraTextBoxLeaveVerify;
            txtStAuthPriIdNum.KeyDown += ChangeTabNavOnKeyUpDown;

            txtStAuthSpIdNum.Enter += AfterInfraTextBoxEnter;
            txtStAuthSpIdNum.Leave += AfterInfraTextBoxLeaveVerify;
            txtStAuthSpIdNum.KeyDown += ChangeTabNavOnKeyUpDown;
            // From here on, leaving a field validates it, until ResetAllErrProMsgs sets the flag
            // again.
            mblnIsBlockValidation = false;
        }

        #region IntializeControls
        /// <summary>
        /// Fills every dropdown and decides whether the spouse group is usable. Each list is
        /// cleared and given a blank first item, because ValidateInputs treats SelectedIndex below
        /// 1 (blank or nothing chosen) as missing; without that blank item the first real month,
        /// day, year or state would count as unselected.
        /// </summary>
        private void IntializeControls()
        {
            // Reads the filing status once for setup; ValidateInputs reads it again so its spouse
            // checks follow the current table.
            dtResDataFilSt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dtResDataFilSt.Rows.Count > 0)
            {
                StAuthFilingStatus = dtResDataFilSt.Rows[0]["filing_status"].ToString().Trim();
            }
            // The comparison is exact and case-sensitive; any other value, including an empty
            // status, disables the spouse group.
            if (StAuthFilingStatus == "joint")
            {
                // DisableAuthenticateDet can still disable this group afterwards when the
                // indicator is No.
                gbxStAudSpouseDet.Enabled = true;
            }
            else
            {
                gbxStAudSpouseDet.Enabled = false;
            }

            CboStAuthPriIdIsuMon.Items.Clear();
            CboStAuthPriIdIsuMon.Items.Add("");

            CboStAuthPriIdIsuDay.Items.Clear();
            CboStAuthPriIdIsuDay.Items.Add("");

            CboStAuthPriIdIsuYear.Items.Clear();
            CboStAuthPriIdIsuYear.Items.Add("");

            CboStAuthPriIdExpMon.Items.Clear();
            CboStAuthPriIdExpMon.Items.Add("");

            CboStAuthPriIdExpDay.Items.Clear();
            CboStAuthPriIdExpDay.Items.Add("");

            CboStAuthPriIdExpYear.Items.Clear();
            CboStAuthPriIdExpYear.Items.Add("");

            CboStAuthPriIdState.Items.Clear();
            CboStAuthPriIdState.Items.Add("");

            // Issue years run from the tax year down 20 years, newest first: with TaxYear Y the
            // list is blank, Y, Y-1 … Y-20, 22 entries in all. Years are added as integers, unlike
            // the month and day strings.
            for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 20; i--)
            {
                CboStAuthPriIdIsuYear.Items.Add(i);
            }
            // Expiry years span 20 years either side of the tax year, from TaxYear+20 down to
            // TaxYear-20: 41 years plus the blank, 42 entries.
            for (int i = BraneNo.TaxYear + 20; i >= BraneNo.TaxYear - 20; i--)
            {
                CboStAuthPriIdExpYear.Items.Add(i);
            }
            // Months are added as two-digit strings: the custom format "0#" pads 1 to "01" and
            // leaves 12 as "12", so the value saved from the combo is the padded text.
            for (int i = 1; i < 13; i++)
            {
                CboStAuthPriIdIsuMon.Items.Add((i).ToString("0#"));
            }
            // Days 01 to 31 are offered for every month; impossible combinations such as day 31
            // with month 04 are caught later by StAudDetValidDate, not here.
            for (int i = 1; i < 32; i++)
            {
                CboStAuthPriIdIsuDay.Items.Add((i).ToString("0#"));
            }

            for (int i = 1; i < 13; i++)
            {
                CboStAuthPriIdExpMon.Items.Add((i).ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                CboStAuthPriIdExpDay.Items.Add((i).ToString("0#"));
            }

            // State abbreviations come from ref_state_zip and are trimmed before being added after
            // the blank item; if the query returns no rows the combo holds only the blank and the
            // state check cannot pass.
            DataTable dtMIData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtMIData.Rows.Count; i++)
            {
                CboStAuthPriIdState.Items.Add(dtMIData.Rows[i]["state_abbr"].ToString().Trim());
            }

            // Spouse lists are always cleared down to just the blank item and only filled for
            // joint filers, so for other statuses they offer nothing to pick.
            CboStAuthSpIdIsuMon.Items.Clear();
            CboStAuthSpIdIsuMon.Items.Add("");

            CboStAuthSpIdIsuDay.Items.Clear();
            CboStAuthSpIdIsuDay.Items.Add("");

            CboStAuthSpIdIsuYear.Items.Clear();
            CboStAuthSpIdIsuYear.Items.Add("");

            CboStAuthSpIdExpMon.Items.Clear();
            CboStAuthSpIdExpMon.Items.Add("");

            CboStAuthSpIdExpDay.Items.Clear();
            CboStAuthSpIdExpDay.Items.Add("");

            CboStAuthSpIdExpYear.Items.Clear();
            CboStAuthSpIdExpYear.Items.Add("");

            CboStAuthSpIdState.Items.Clear();
            CboStAuthSpIdState.Items.Add("");

            if (StAuthFilingStatus == "joint")
            {
                for (int i = 1; i < 13; i++)
                {
                    CboStAuthSpIdIsuMon.Items.Add((i).ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    CboStAuthSpIdIsuDay.Items.Add((i).ToString("0#"));
                }

                for (int i = BraneNo.TaxYear; i >= BraneNo.TaxYear - 20; i--)
                {
                    CboStAuthSpIdIsuYear.Items.Add(i);
                }

                for (int i = 1; i < 13; i++)
                {
                    CboStAuthSpIdExpMon.Items.Add((i).ToString("0#"));
                }
                for (int i = 1; i < 32; i++)
                {
                    CboStAuthSpIdExpDay.Items.Add((i).ToString("0#"));
                }

                for (int i = BraneNo.TaxYear + 20; i >= BraneNo.TaxYear - 20; i--)
                {
                    CboStAuthSpIdExpYear.Items.Add(i);
                }
                // A second identical query fills the spouse state list, so both state combos carry
                // the same abbreviations.
                DataTable dtMIDataSp = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
                for (int i = 0; i < dtMIDataSp.Rows.Count; i++)
                {
                    CboStAuthSpIdState.Items.Add(dtMIDataSp.Rows[i]["state_abbr"].ToString().Trim());
                }
            }
        }
        #endregion IntializeControls

        #region clear inputs
        /// <summary>
        /// Returns every input to its empty state and clears the error marks. LoadStoredValues
        /// calls it first, so values from an earlier load do not survive when the stored row is
        /// missing or has empty columns.
        /// </summary>
        private void ClearInputScreen()
        {
            // Index 1 is the No item (DataValue "0") added second in the designer code, so after a
            // clear the indicator reads "0" and the detail groups end up disabled.
            rdoStAuthenticateInd.CheckedIndex = 1;

            // All sixteen editors, eight primary and eight spouse, take their own NullText
            // regardless of filing status.
            CboStAuthPriIdState.Text = CboStAuthPriIdState.NullText;

            CboStAuthPriIdIsuMon.Text = CboStAuthPriIdIsuMon.NullText;
            CboStAuthPriIdIsuDay.Text = CboStAuthPriIdIsuDay.NullText;
            CboStAuthPriIdIsuYear.Text = CboStAuthPriIdIsuYear.NullText;

            CboStAuthPriIdExpMon.Text = CboStAuthPriIdExpMon.NullText;
            CboStAuthPriIdExpDay.Text = CboStAuthPriIdExpDay.NullText;
            CboStAuthPriIdExpYear.Text = CboStAuthPriIdExpYear.NullText;

            txtStAuthPriIdNum.Text = txtStAuthPriIdNum.NullText;

            CboStAuthSpIdState.Text = CboStAuthSpIdState.NullText;

            CboStAuthSpIdIsuMon.Text = CboStAuthSpIdIsuMon.NullText;
            CboStAuthSpIdIsuDay.Text = CboStAuthSpIdIsuDay.NullText;
            CboStAuthSpIdIsuYear.Text = CboStAuthSpIdIsuYear.NullText;

            CboStAuthSpIdExpMon.Text = CboStAuthSpIdExpMon.NullText;
            CboStAuthSpIdExpDay.Text = CboStAuthSpIdExpDay.NullText;
            CboStAuthSpIdExpYear.Text = CboStAuthSpIdExpYear.NullText;

            txtStAuthSpIdNum.Text = txtStAuthSpIdNum.NullText;

            // This also clears mblnErrFlag and sets mblnIsBlockValidation, so after a clear,
            // leaving a field no longer validates it until a full ValidateInputs pass finds an
            // error.
            ResetAllErrProMsgs();
        }
        #endregion clear inputs

        #region Reset Error Provider Messages
        /// <summary>
        /// Wipes every error mark: each editor goes back to a white background and an empty
        /// error-provider message. It also clears mblnErrFlag and sets mblnIsBlockValidation, so it
        /// both resets the display and turns off leave-time validation.
        /// </summary>
        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;

            CboStAuthPriIdIsuMon.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdIsuMon, "");

            CboStAuthPriIdIsuDay.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdIsuDay, "");

            CboStAuthPriIdIsuYear.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "");

            CboStAuthPriIdExpMon.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdExpMon, "");

            CboStAuthPriIdExpDay.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdExpDay, "");

            CboStAuthPriIdExpYear.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdExpYear, "");

            CboStAuthPriIdState.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthPriIdState, "");

            txtStAuthPriIdNum.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(txtStAuthPriIdNum, "");

            CboStAuthSpIdIsuMon.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdIsuMon, "");

            CboStAuthSpIdIsuDay.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdIsuDay, "");

            CboStAuthSpIdIsuYear.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "");

            CboStAuthSpIdExpMon.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdExpMon, "");

            CboStAuthSpIdExpDay.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdExpDay, "");

            CboStAuthSpIdExpYear.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdExpYear, "");

            CboStAuthSpIdState.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(CboStAuthSpIdState, "");

            txtStAuthSpIdNum.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(txtStAuthSpIdNum, "");

            rdoStAuthenticateInd.Appearance.BackColor = Color.White;
            errproStAutDetails.SetError(rdoStAuthenticateInd, "");
        }
        #endregion Reset Error Provider Messages

        #region LoadStoredValues
        /// <summary>
        /// Reloads the form from the state_authenticate row for StAuthState. The constructor calls
        /// it, and UpdateAuthCustomerDet calls it again after every clean save.
        /// </summary>
        private void LoadStoredValues()
        {
            ClearInputScreen();
            // The region name goes to the error dialog so it shows which step failed;
            // UpdateAuthCustomerDet sets its own region before saving.
            BraneNo.gstrRegionName = "BRANOLIORetrive";
            try
            {
                // Selects the seventeen stored columns by name: the indicator plus eight primary
                // and eight spouse columns, matching the sixteen editors.
                strQueryClause = "select " +
                "st_authenticate_ind," +
                "st_auth_pri_id_state," +
                "st_auth_pri_id_num," +
                "st_auth_pri_id_isu_day," +
                "st_auth_pri_id_isu_mon," +
                "st_auth_pri_id_isu_year," +
                "st_auth_pri_id_exp_day," +
                "st_auth_pri_id_exp_mon," +
                "st_auth_pri_id_exp_year," +
                "st_auth_sp_id_state," +
                "st_auth_sp_id_num," +
                "st_auth_sp_id_isu_day," +
                "st_auth_sp_id_isu_mon," +
                "st_auth_sp_id_isu_year," +
                "st_auth_sp_id_exp_day," +
                "st_auth_sp_id_exp_mon," +
                "st_auth_sp_id_exp_year " +
                "from state_authenticate where state ='" + StAuthState + "'";
                // Any failure of the query or of the assignments below falls to the catch at the
                // end.
                StAutResData = XMLFormConnect.XMLQuery(strQueryClause);
                // With no row the form stays as ClearInputScreen left it: indicator No and all
                // fields blank. Only row 0 is read if several rows match.
                if (StAutResData.Rows.Count > 0)
                {
                    // Each column is assigned only when non-empty, so an empty column leaves the
                    // cleared control untouched instead of assigning an empty value.
                    if (StAutResData.Rows[0]["st_authenticate_ind"].ToString() != "")
                    {
                        // The stored indicator is expected to be one of the DataValues "1" or "0"
                        // defined for the Yes and No items in the designer code.
                        rdoStAuthenticateInd.Value = StAutResData.Rows[0]["st_authenticate_ind"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_isu_mon"].ToString() != "")
                    {
                        CboStAuthPriIdIsuMon.Value = StAutResData.Rows[0]["st_auth_pri_id_isu_mon"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_isu_day"].ToString() != "")
                    {
                        CboStAuthPriIdIsuDay.Value = StAutResData.Rows[0]["st_auth_pri_id_isu_day"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_isu_year"].ToString() != "")
                    {
                        CboStAuthPriIdIsuYear.Value = StAutResData.Rows[0]["st_auth_pri_id_isu_year"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_exp_mon"].ToString() != "")
                    {
                        CboStAuthPriIdExpMon.Value = StAutResData.Rows[0]["st_auth_pri_id_exp_mon"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_exp_day"].ToString() != "")
                    {
                        CboStAuthPriIdExpDay.Value = StAutResData.Rows[0]["st_auth_pri_id_exp_day"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_exp_year"].ToString() != "")
                    {
                        CboStAuthPriIdExpYear.Value = StAutResData.Rows[0]["st_auth_pri_id_exp_year"].ToString();
                    }
                    if (StAutResData.Rows[0]["st_auth_pri_id_state"].ToString() != "")
                    {
                        CboStAuthPriIdState.Value = StAutResData.Rows[0]["st_auth_pri_id_state"].ToString();
                    }
                    // The ID number is assigned without the empty check; an empty column simply
                    // leaves the box empty.
                    txtStAuthPriIdNum.Text = StAutResData.Rows[0]["st_auth_pri_id_num"].ToString();

                    // Spouse columns are read only for joint filers; for other statuses the spouse
                    // editors keep their cleared state even if the row holds spouse data.
                    if (StAuthFilingStatus == "joint")
                    {
                        if (StAutResData.Rows[0]["st_auth_sp_id_isu_mon"].ToString() != "")
                        {
                            CboStAuthSpIdIsuMon.Value = StAutResData.Rows[0]["st_auth_sp_id_isu_mon"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_isu_day"].ToString() != "")
                        {
                            CboStAuthSpIdIsuDay.Value = StAutResData.Rows[0]["st_auth_sp_id_isu_day"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_isu_year"].ToString() != "")
                        {
                            CboStAuthSpIdIsuYear.Value = StAutResData.Rows[0]["st_auth_sp_id_isu_year"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_exp_mon"].ToString() != "")
                        {
                            CboStAuthSpIdExpMon.Value = StAutResData.Rows[0]["st_auth_sp_id_exp_mon"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_exp_day"].ToString() != "")
                        {
                            CboStAuthSpIdExpDay.Value = StAutResData.Rows[0]["st_auth_sp_id_exp_day"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_exp_year"].ToString() != "")
                        {
                            CboStAuthSpIdExpYear.Value = StAutResData.Rows[0]["st_auth_sp_id_exp_year"].ToString();
                        }
                        if (StAutResData.Rows[0]["st_auth_sp_id_state"].ToString() != "")
                        {
                            CboStAuthSpIdState.Value = StAutResData.Rows[0]["st_auth_sp_id_state"].ToString();
                        }
                        txtStAuthSpIdNum.Text = StAutResData.Rows[0]["st_auth_sp_id_num"].ToString();
                    }
                }
            }
            catch (Exception oErr)
            {
                // A load failure shows the error dialog with the control name, region, file name
                // and message, waits for it to close, then disposes this control.
                draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                obj.ShowDialog();
                this.Dispose();
            }
        }
        #endregion LoadStoredValues

        #region Update entries
        /// <summary>
        /// Public save entry point for the host. It validates every field, writes only when no
        /// error was found, and reloads the stored values afterwards so the screen shows what was
        /// saved.
        /// </summary>
        public void UpdateAuthCustomerDet()
        {
            // ALL runs every per-field check plus the combined date checks; with the indicator on
            // No it only clears the error marks.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "BRANOLIOUpdate";
                //Save Functions
                try
                {
                    // Yes means upsert: make sure a row exists for the state, then overwrite all
                    // its columns. No means delete the row.
                    if (rdoStAuthenticateInd.Value.ToString() == "1")
                    {
                        // Existence check; the insert runs only when no row has this state, so
                        // repeated saves through this path do not add a second row.
                        dtResDataFilSt = XMLFormConnect.XMLQuery("select state_authenticateID from state_authenticate where state = '" + StAuthState + "'");
                        if (dtResDataFilSt.Rows.Count == 0)
                        {
                            // The insert names only the state; the update that follows fills every
                            // other column of that row.
                            StAuthAdddtResData = XMLFormConnect.XMLQuery("insert into state_authenticate where state = '" + StAuthState + "'");
                        }

                        // Builds one update by concatenation; each Value or Text is wrapped in
                        // single quotes, and a null Value concatenates as an empty string, giving
                        // ''. Example with state NY, indicator 1 and month 03 chosen: update
                        // state_authenticate set
                        // st_authenticate_ind='1',st_auth_pri_id_isu_mon='03',… where state =
                        // 'NY'.
                        strQueryClause = "update state_authenticate set ";
                        strQueryClause += "st_authenticate_ind='" + rdoStAuthenticateInd.Value + "'";
                        strQueryClause += ",st_auth_pri_id_isu_mon='" + CboStAuthPriIdIsuMon.Value + "'";
                        strQueryClause += ",st_auth_pri_id_isu_day='" + CboStAuthPriIdIsuDay.Value + "'";
                        strQueryClause += ",st_auth_pri_id_isu_year='" + CboStAuthPriIdIsuYear.Value + "'";
                        strQueryClause += ",st_auth_pri_id_exp_mon='" + CboStAuthPriIdExpMon.Value + "'";
                        strQueryClause += ",st_auth_pri_id_exp_day='" + CboStAuthPriIdExpDay.Value + "'";
                        strQueryClause += ",st_auth_pri_id_exp_year='" + CboStAuthPriIdExpYear.Value + "'";
                        strQueryClause += ",st_auth_pri_id_state='" + CboStAuthPriIdState.Value + "'";
                        strQueryClause += ",st_auth_pri_id_num='" + txtStAuthPriIdNum.Text + "'";
                        // Spouse columns come from the editors for joint filers and are blanked
                        // otherwise, so leaving joint status clears the spouse data on the next
                        // save.
                        if (StAuthFilingStatus == "joint")
                        {
                            strQueryClause += ",st_auth_sp_id_isu_mon='" + CboStAuthSpIdIsuMon.Value + "'";
                            strQueryClause += ",st_auth_sp_id_isu_day='" + CboStAuthSpIdIsuDay.Value + "'";
                            strQueryClause += ",st_auth_sp_id_isu_year='" + CboStAuthSpIdIsuYear.Value + "'";
                            strQueryClause += ",st_auth_sp_id_exp_mon='" + CboStAuthSpIdExpMon.Value + "'";
                            strQueryClause += ",st_auth_sp_id_exp_day='" + CboStAuthSpIdExpDay.Value + "'";
                            strQueryClause += ",st_auth_sp_id_exp_year='" + CboStAuthSpIdExpYear.Value + "'";
                            strQueryClause += ",st_auth_sp_id_state='" + CboStAuthSpIdState.Value + "'";
                            strQueryClause += ",st_auth_sp_id_num='" + txtStAuthSpIdNum.Text + "'";
                        }
                        else
                        {
                            // Empty strings are written, which LoadStoredValues later reads as
                            // empty and skips.
                            strQueryClause += ",st_auth_sp_id_isu_mon=''";
                            strQueryClause += ",st_auth_sp_id_isu_day=''";
                            strQueryClause += ",st_auth_sp_id_isu_year=''";
                            strQueryClause += ",st_auth_sp_id_exp_mon=''";
                            strQueryClause += ",st_auth_sp_id_exp_day=''";
                            strQueryClause += ",st_auth_sp_id_exp_year=''";
                            strQueryClause += ",st_auth_sp_id_state=''";
                            strQueryClause += ",st_auth_sp_id_num=''";
                        }

                        // The where clause limits the update to the row for this state.
                        strQueryClause += " where state = '" + StAuthState + "'";
                        XMLFormConnect.XMLQuery(strQueryClause);
                    }
                    else
                    {
                        // Choosing No removes the stored row for the state and empties the screen.
                        StAuthDeldtResData = XMLFormConnect.XMLQuery("delete from state_authenticate where state = '" + StAuthState + "'");
                        ClearInputScreen();
                    }
                }
                catch (Exception oErr)
                {
                    // Marks the failure so the reload below is skipped, then shows the error
                    // dialog and disposes the control.
                    mblnIsExceptionThrown = true;
                    draveLia obj = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, oErr.Message.ToString());
                    obj.ShowDialog();
                    this.Dispose();
                }
            } // validaton flag
            // Reload only after a clean save; on validation errors the user's entries and error
            // marks stay on screen.
            if (!mblnErrFlag && !mblnIsExceptionThrown)
            {
                LoadStoredValues();
            }
        }
        #endregion Update entries

        #region Validate Inputs
        /// <summary>
        /// Checks the inputs and marks failures with the error provider and the error background
        /// color. strCheckName is either "ALL" or the Name of one control, passed by the
        /// LeaveVerify handlers; a block runs only when the name matches, so renaming a control
        /// drops its leave-time check. Date validity and issue-before-expiry run only for ALL. With
        /// the indicator on No nothing is checked and all marks are cleared.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            // A new table each call, so messages from earlier checks are dropped.
            dtErrCols = new DataTable();
            dtErrCols.Columns.Add("ErrMessage");
            // Starts clean; any failing block below sets it, and nothing later in this method
            // clears it.
            mblnErrFlag = false;
            if (rdoStAuthenticateInd.Value.ToString() == "1")
            {
                // Date parts stay 0 unless the ALL pass reads them from the combos; a 0 part makes
                // StAudDetValidDate return 0.
                int dExpDay = 0;
                int dExpMon = 0;
                int dExpYear = 0;
                int dIsuDay = 0;
                int dIsuMon = 0;
                int dIsuYear = 0;
                int dSIsuDay = 0;
                int dSIsuMon = 0;
                int dSIsuYear = 0;
                int dSExpDay = 0;
                int dSExpMon = 0;
                int dSExpYear = 0;

                // Every per-field block clears the control's mark first and only then adds a
                // message, an error-provider text and the error color if the check fails, so a
                // corrected field loses its old mark on leave.
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdIsuMon")
                {
                    CboStAuthPriIdIsuMon.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdIsuMon, "");
                    // SelectedIndex 0 is the blank item and -1 means nothing chosen; both count as
                    // missing.
                    if (CboStAuthPriIdIsuMon.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number issued Month" });
                        errproStAutDetails.SetError(CboStAuthPriIdIsuMon, "Please select a Month");
                        CboStAuthPriIdIsuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdIsuDay")
                {
                    CboStAuthPriIdIsuDay.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdIsuDay, "");
                    if (CboStAuthPriIdIsuDay.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number issued Day" });
                        errproStAutDetails.SetError(CboStAuthPriIdIsuDay, "Please select a Day");
                        CboStAuthPriIdIsuDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdIsuYear")
                {
                    CboStAuthPriIdIsuYear.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "");
                    if (CboStAuthPriIdIsuYear.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number issued year" });
                        errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "Please select a year");
                        CboStAuthPriIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdExpMon")
                {
                    CboStAuthPriIdExpMon.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdExpMon, "");
                    if (CboStAuthPriIdExpMon.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number expiry month" });
                        errproStAutDetails.SetError(CboStAuthPriIdExpMon, "Please select a Month");
                        CboStAuthPriIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdExpDay")
                {
                    CboStAuthPriIdExpDay.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdExpDay, "");
                    if (CboStAuthPriIdExpDay.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number expiry day" });
                        errproStAutDetails.SetError(CboStAuthPriIdExpDay, "Please select a Day");
                        CboStAuthPriIdExpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdExpYear")
                {
                    CboStAuthPriIdExpYear.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdExpYear, "");
                    if (CboStAuthPriIdExpYear.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary Identification Number expiry year" });
                        errproStAutDetails.SetError(CboStAuthPriIdExpYear, "Please select a year");
                        CboStAuthPriIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                if (strCheckName == "ALL" || strCheckName == "txtStAuthPriIdNum")
                {
                    txtStAuthPriIdNum.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(txtStAuthPriIdNum, "");
                    // Empty text, or text for which BraneNo.IsAlphaNumeric returns 0, is rejected;
                    // the designer limits the box to 40 characters and upper-cases input.
                    if (txtStAuthPriIdNum.Text.Length == 0 || BraneNo.IsAlphaNumeric(txtStAuthPriIdNum.Text.ToString()) == 0)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please enter a valid Primary driving license or State Issued ID Number" });
                        errproStAutDetails.SetError(txtStAuthPriIdNum, "Please enter a valid Primary driving license or State Issued ID Number");
                        txtStAuthPriIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The three parts are read only when chosen (index above 0). Example: month 02,
                // day 30, year 2020 gives StAudDetValidDate(2020, 2, 30); February in a year
                // divisible by 4 has 29 days, so it returns 0 and all three issue combos turn to
                // the error color.
                if (strCheckName == "ALL")
                {
                    dIsuDay = 0;
                    dIsuMon = 0;
                    dIsuYear = 0;
                    if (CboStAuthPriIdIsuMon.SelectedIndex > 0)
                    {
                        // The combo Value is passed as text to BraneNo.FormatInt to get the number
                        // used below.
                        dIsuMon = BraneNo.FormatInt(CboStAuthPriIdIsuMon.Value.ToString());
                    }
                    if (CboStAuthPriIdIsuDay.SelectedIndex > 0)
                    {
                        dIsuDay = BraneNo.FormatInt(CboStAuthPriIdIsuDay.Value.ToString());
                    }
                    if (CboStAuthPriIdIsuYear.SelectedIndex > 0)
                    {
                        dIsuYear = BraneNo.FormatInt(CboStAuthPriIdIsuYear.Value.ToString());
                    }

                    // When the whole date fails only the year combo gets the message, but all
                    // three combos get the error color; no row is added to dtErrCols for this
                    // case.
                    if (StAudDetValidDate(dIsuYear, dIsuMon, dIsuDay) == 0)
                    {
                        errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "The Date You have selected is an Invalid One.");
                        CboStAuthPriIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                        CboStAuthPriIdIsuDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        CboStAuthPriIdIsuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        CboStAuthPriIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Same combined check for the expiry date. A missing part already failed its own
                // check above and fails here too, because it stays 0.
                if (strCheckName == "ALL")
                {
                    dExpDay = 0;
                    dExpMon = 0;
                    dExpYear = 0;
                    if (CboStAuthPriIdExpMon.SelectedIndex > 0)
                    {
                        dExpMon = BraneNo.FormatInt(CboStAuthPriIdExpMon.Value.ToString());
                    }
                    if (CboStAuthPriIdExpDay.SelectedIndex > 0)
                    {
                        dExpDay = BraneNo.FormatInt(CboStAuthPriIdExpDay.Value.ToString());
                    }
                    if (CboStAuthPriIdExpYear.SelectedIndex > 0)
                    {
                        dExpYear = BraneNo.FormatInt(CboStAuthPriIdExpYear.Value.ToString());
                    }
                    if (StAudDetValidDate(dExpYear, dExpMon, dExpDay) == 0)
                    {
                        errproStAutDetails.SetError(CboStAuthPriIdExpYear, "The Date You have selected is an Invalid One.");
                        CboStAuthPriIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;

                        CboStAuthPriIdExpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        CboStAuthPriIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        CboStAuthPriIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // The state check runs after the date checks, which only affects the order of rows
                // in dtErrCols.
                if (strCheckName == "ALL" || strCheckName == "CboStAuthPriIdState")
                {
                    CboStAuthPriIdState.Appearance.BackColor = Color.White;
                    errproStAutDetails.SetError(CboStAuthPriIdState, "");
                    if (CboStAuthPriIdState.SelectedIndex < 1)
                    {
                        dtErrCols.Rows.Add(new object[] { "Please select Primary issued state" });
                        errproStAutDetails.SetError(CboStAuthPriIdState, "Please select a State");
                        CboStAuthPriIdState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }

                // Filing status is re-read on each call, which also refreshes StAuthFilingStatus
                // for the spouse branch of UpdateAuthCustomerDet that follows.
                dtResDataFilSt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
                if (dtResDataFilSt.Rows.Count > 0)
                {
                    StAuthFilingStatus = dtResDataFilSt.Rows[0]["filing_status"].ToString().Trim();
                }
                if (StAuthFilingStatus == "joint")
                {
                    // Spouse checks mirror the primary ones in the order number, issue parts,
                    // expiry parts, combined dates, state, and run only for joint filers.
                    if (strCheckName == "ALL" || strCheckName == "txtStAuthSpIdNum")
                    {
                        txtStAuthSpIdNum.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(txtStAuthSpIdNum, "");
                        if (txtStAuthSpIdNum.Text.Length == 0 || BraneNo.IsAlphaNumeric(txtStAuthSpIdNum.Text.ToString()) == 0)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please enter a valid Spouse driving license or State Issued ID Number" });
                            errproStAutDetails.SetError(txtStAuthSpIdNum, "Please enter a valid Spouse driving license or State Issued ID Number");
                            txtStAuthSpIdNum.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdIsuMon")
                    {
                        CboStAuthSpIdIsuMon.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdIsuMon, "");
                        if (CboStAuthSpIdIsuMon.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number issued Month" });
                            errproStAutDetails.SetError(CboStAuthSpIdIsuMon, "Please select a Month");
                            CboStAuthSpIdIsuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdIsuDay")
                    {
                        CboStAuthSpIdIsuDay.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdIsuDay, "");
                        if (CboStAuthSpIdIsuDay.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number issued Day" });
                            errproStAutDetails.SetError(CboStAuthSpIdIsuDay, "Please select a Day");
                            CboStAuthSpIdIsuDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdIsuYear")
                    {
                        CboStAuthSpIdIsuYear.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "");
                        if (CboStAuthSpIdIsuYear.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number issued year" });
                            errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "Please select a year");
                            CboStAuthSpIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdExpMon")
                    {
                        CboStAuthSpIdExpMon.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdExpMon, "");
                        if (CboStAuthSpIdExpMon.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number expiry month" });
                            errproStAutDetails.SetError(CboStAuthSpIdExpMon, "Please select a Month");
                            CboStAuthSpIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdExpDay")
                    {
                        CboStAuthSpIdExpDay.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdExpDay, "");
                        if (CboStAuthSpIdExpDay.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number expiry day" });
                            errproStAutDetails.SetError(CboStAuthSpIdExpDay, "Please select a Day");
                            CboStAuthSpIdExpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdExpYear")
                    {
                        CboStAuthSpIdExpYear.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdExpYear, "");
                        if (CboStAuthSpIdExpYear.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse Identification Number expiry year" });
                            errproStAutDetails.SetError(CboStAuthSpIdExpYear, "Please select a year");
                            CboStAuthSpIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    // Combined spouse issue date, built the same way as the primary one.
                    if (strCheckName == "ALL")
                    {
                        dSIsuDay = 0;
                        dSIsuMon = 0;
                        dSIsuYear = 0;
                        if (CboStAuthSpIdIsuMon.SelectedIndex > 0)
                        {
                            dSIsuMon = BraneNo.FormatInt(CboStAuthSpIdIsuMon.Value.ToString());
                        }
                        if (CboStAuthSpIdIsuDay.SelectedIndex > 0)
                        {
                            dSIsuDay = BraneNo.FormatInt(CboStAuthSpIdIsuDay.Value.ToString());
                        }
                        if (CboStAuthSpIdIsuYear.SelectedIndex > 0)
                        {
                            dSIsuYear = BraneNo.FormatInt(CboStAuthSpIdIsuYear.Value.ToString());
                        }

                        if (StAudDetValidDate(dSIsuYear, dSIsuMon, dSIsuDay) == 0)
                        {
                            errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "The Date You have selected is an Invalid One.");
                            CboStAuthSpIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                            CboStAuthSpIdIsuDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            CboStAuthSpIdIsuMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            CboStAuthSpIdIsuYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                    // Combined spouse expiry date; a failure again marks all three combos but adds
                    // no row to dtErrCols.
                    if (strCheckName == "ALL")
                    {
                        dSExpDay = 0;
                        dSExpMon = 0;
                        dSExpYear = 0;
                        if (CboStAuthSpIdExpMon.SelectedIndex > 0)
                        {
                            dSExpMon = BraneNo.FormatInt(CboStAuthSpIdExpMon.Value.ToString());
                        }
                        if (CboStAuthSpIdExpDay.SelectedIndex > 0)
                        {
                            dSExpDay = BraneNo.FormatInt(CboStAuthSpIdExpDay.Value.ToString());
                        }
                        if (CboStAuthSpIdExpYear.SelectedIndex > 0)
                        {
                            dSExpYear = BraneNo.FormatInt(CboStAuthSpIdExpYear.Value.ToString());
                        }
                        if (StAudDetValidDate(dSExpYear, dSExpMon, dSExpDay) == 0)
                        {
                            errproStAutDetails.SetError(CboStAuthSpIdExpYear, "The Date You have selected is an Invalid One.");
                            CboStAuthSpIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;

                            CboStAuthSpIdExpDay.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            CboStAuthSpIdExpMon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            CboStAuthSpIdExpYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }

                    if (strCheckName == "ALL" || strCheckName == "CboStAuthSpIdState")
                    {
                        CboStAuthSpIdState.Appearance.BackColor = Color.White;
                        errproStAutDetails.SetError(CboStAuthSpIdState, "");
                        if (CboStAuthSpIdState.SelectedIndex < 1)
                        {
                            dtErrCols.Rows.Add(new object[] { "Please select Spouse issued state" });
                            errproStAutDetails.SetError(CboStAuthSpIdState, "Please select a State");
                            CboStAuthSpIdState.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                        }
                    }
                }
                // if( no error found )
                if (!mblnErrFlag)
                {
                    // Runs only when every earlier check passed. BraneNo.NumofDays gets the issue
                    // date then the expiry date, each as month, day, year; a negative result puts
                    // messages on both year combos and sets the error flag. Only the ALL pass
                    // fills these locals, so on a single-field check they are passed as zeros.
                    if (BraneNo.NumofDays(dIsuMon, dIsuDay, dIsuYear, dExpMon, dExpDay, dExpYear) < 0)
                    {
                        errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "The Primary issued date must be less than to Expiry date");
                        errproStAutDetails.SetError(CboStAuthPriIdExpYear, "The Primary expiry date must be greater than to Issued date");
                        mblnErrFlag = true;
                    }
                    // The spouse comparison uses StAuthFilingStatus as just re-read above.
                    if (StAuthFilingStatus == "joint")
                    {
                        if (BraneNo.NumofDays(dSIsuMon, dSIsuDay, dSIsuYear, dSExpMon, dSExpDay, dSExpYear) < 0)
                        {
                            errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "The Spouse issued date must be less than to Expiry date");
                            errproStAutDetails.SetError(CboStAuthSpIdExpYear, "The Spouse expiry date must be greater than to Issued date");
                            mblnErrFlag = true;
                        }
                    }
                }
                // After a failed ALL pass, leave-time validation is switched back on so the user
                // gets per-field feedback while correcting; a single-field failure leaves the flag
                // as it was.
                if (mblnErrFlag)
                {
                    if (strCheckName == "ALL")
                    {
                        mblnIsBlockValidation = false;
                        return;
                    }
                }
            }
            else
            {
                // Indicator No means nothing is required, so every mark is cleared; this also sets
                // mblnIsBlockValidation, turning off later leave-time checks.
                ResetAllErrProMsgs();
            }
        }
        #endregion Validate Inputs

        #region General Functions

        // text box enter/leave event handler
        private void AfterMaskedTextBoxEnter(object sender, EventArgs e)
        {
            // Enter handler for masked editors: highlights editable ones and selects all text. For
            // masks containing "double", a value that converts to zero is cleared, so "0.00"
            // becomes empty and the user types into a blank field.
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            if (!mtxtName.ReadOnly)
            {
                mtxtName.Appearance.BackColor = Color.LightGoldenrodYellow;
            }
            mtxtName.SelectAll();
            if (mtxtName.InputMask.IndexOf("double") != -1 && mtxtName.Text.Trim() != "" && Convert.ToDouble(mtxtName.Text) == 0)
            {
                mtxtName.Text = "";
            }
        }
        /// <summary>
        /// Leave handler for masked editors: restores the solid border and, unless read-only, a
        /// white background; for double masks an empty or zero value is replaced by the trimmed
        /// NullText.
        /// </summary>
        private void AfterMaskedTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtName.ReadOnly)
            {
                mtxtName.Appearance.BackColor = Color.White;
            }
            if (mtxtName.InputMask.IndexOf("double") != -1)
            {
                if (mtxtName.Text.Trim() == "")
                {
                    mtxtName.Text = mtxtName.NullText.Trim();
                }
                else if (mtxtName.Text.Trim() != "" && Convert.ToDouble(mtxtName.Text) == 0)
                {
                    mtxtName.Text = mtxtName.NullText.Trim();
                }
            }
        }
        /// <summary>
        /// Same steps as AfterMaskedTextBoxLeave, then a single-field validation.
        /// </summary>
        private void AfterMaskedTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit mtxtName = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            mtxtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (!mtxtName.ReadOnly)
            {
                mtxtName.Appearance.BackColor = Color.White;
            }
            if (mtxtName.InputMask.IndexOf("double") != -1)
            {
                if (mtxtName.Text.Trim() == "")
                {
                    mtxtName.Text = mtxtName.NullText.Trim();
                }
                else if (mtxtName.Text.Trim() != "" && Convert.ToDouble(mtxtName.Text) == 0)
                {
                    mtxtName.Text = mtxtName.NullText.Trim();
                }
            }

            // Validates by the editor's Name only when not blocked, so the Name must be one
            // ValidateInputs tests.
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(mtxtName.Name);
            }

        }

        // text box enter/leave event handler
        private void AfterInfraTextBoxEnter(object sender, EventArgs e)
        {
            // Enter for text editors: default border and a light yellow background while focused.
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;
            txtName.Appearance.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterInfraTextBoxLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtName.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// The background goes back to white before ValidateInputs runs, so a field that still
        /// fails gets the error color again and one that passes stays white.
        /// </summary>
        private void AfterInfraTextBoxLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor txtName = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            txtName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            txtName.Appearance.BackColor = Color.White;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txtName.Name);
            }
        }

        private void AfterWinTextBoxEnter(object sender, EventArgs e)
        {
            // Plain WinForms TextBox versions of the enter and leave handlers; they change only
            // BackColor.
            TextBox txtName = (TextBox)sender;
            txtName.BackColor = Color.LightGoldenrodYellow;
        }

        private void AfterWinTextBoxLeave(object sender, EventArgs e)
        {
            TextBox txtName = (TextBox)sender;
            txtName.BackColor = Color.White;
        }

        private void AfterWinTextBoxLeaveVerify(object sender, EventArgs e)
        {
            TextBox txtName = (TextBox)sender;
            txtName.BackColor = Color.White;

            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(txtName.Name);
            }
        }

        /// <summary>
        /// Combos only change their border on enter; their background is left alone, so an error
        /// color stays visible while focused.
        /// </summary>
        private void AfterInfraComboEnter(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Default;

        }
        private void AfterInfraComboLeave(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
        }
        /// <summary>
        /// Validates by cboName.Name, which has to match one of the names tested in ValidateInputs.
        /// </summary>
        private void AfterInfraComboLeaveVerify(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor cboName = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            cboName.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            if (mblnIsBlockValidation != true)
            {
                ValidateInputs(cboName.Name);
            }
        }
        // Change the Tab Navigation for up and down key pressing
        private void ChangeTabNavOnKeyUpDown(object sender, KeyEventArgs e)
        {
            // Down sends Tab and Up sends Shift+Tab (the + prefix in SendKeys); Handled is set
            // first so the editor does not also act on the arrow key.
            if ((e.KeyCode == Keys.Down) || (e.KeyCode == Keys.Up))
            {
                e.Handled = true;
                if (e.KeyCode == Keys.Down)
                {
                    SendKeys.Send("{Tab}");
                }
                else if (e.KeyCode == Keys.Up)
                {
                    SendKeys.Send("+{Tab}");
                }
            }
        }
        /// <summary>
        /// True between AfterDropDown and AfterCloseUp; one flag is shared by all fourteen combos
        /// that get these handlers.
        /// </summary>
        private bool mblnisDropDownShowed = false;
        private void ComboAfterDropDown(object sender, EventArgs e)
        {
            mblnisDropDownShowed = true;
        }
        private void ComboAfterCloseUp(object sender, EventArgs e)
        {
            mblnisDropDownShowed = false;
        }
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {

            // Tests whether the wheel position lies inside the combo; while a list is open the
            // test area becomes the list area below the combo instead.
            Infragistics.Win.UltraWinEditors.UltraComboEditor sndrCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            Rectangle bInputRect = new Rectangle(e.Location, new Size(1, 1));
            bool bInRect = sndrCombo.ClientRectangle.Contains(bInputRect);
            if (mblnisDropDownShowed)
            {
                // Width falls back to the combo's own width when DropDownListWidth is 0. Height is
                // (Height - 2) per item times MaxDropDownItems: for an 18-pixel, 45-pixel-wide
                // combo with 5 items that is a 45 by 80 rectangle starting at y = 18.
                int width = sndrCombo.DropDownListWidth;
                if (width == 0)
                {
                    width = sndrCombo.Width;
                }
                Rectangle droprect = new Rectangle(0, sndrCombo.Height,
                              width, (sndrCombo.Height - 2) * sndrCombo.MaxDropDownItems);

                bInRect = droprect.Contains(new Rectangle(e.Location, new Size(1, 1)));
            }
        }
        #region Function to Validate Day,Month, Year
        /// <summary>
        /// Returns 1 when year, month and day form a real date in years 1890 to 2050, else 0. Index
        /// 0 of daysInMonth is left unused so months index directly. Example: (2024, 2, 29) returns
        /// 1 because 2024 % 4 is 0; (2023, 2, 29) and (2024, 4, 31) return 0, and so do the zeros
        /// used for unchosen parts.
        /// </summary>
        public static int StAudDetValidDate(int year, int month, int cday)
        {
            int[] daysInMonth = new int[13];
            daysInMonth[1] = 31;
            daysInMonth[2] = 28;
            // Leap years are decided by divisibility by 4 alone.
            if ((year % 4) == 0) daysInMonth[2] = 29;
            daysInMonth[3] = 31;
            daysInMonth[4] = 30;
            daysInMonth[5] = 31;
            daysInMonth[6] = 30;
            daysInMonth[7] = 31;
            daysInMonth[8] = 31;
            daysInMonth[9] = 30;
            daysInMonth[10] = 31;
            daysInMonth[11] = 30;
            daysInMonth[12] = 31;
            // The && chain short-circuits, so daysInMonth[month] is read only after month is known
            // to be 1 to 12; a month of 0 or 13 never indexes the array.
            if ((year >= 1890 && year <= 2050) && (month >= 1 && month <= 12) && (cday >= 1 && cday <= daysInMonth[month]))
                return 1;
            else
                return 0;
        }
        #endregion
        #endregion

        #region NEW DLL
        // Apply Theme
        public void ApplyTheme()
        {
            // Under any theme other than DEFAULT, re-applies the same header, label, border and
            // button colors the designer code sets, taking each from the matching PribeNia
            // property so the theme can supply them; under DEFAULT the designer colors stay. The
            // constructor calls it right after InitializeComponent.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                label17.BackColor = PribeNia.FromArgb_223_216_224;
                label17.ForeColor = PribeNia.FromArgb_88_18_80;
                lblStateIdNum.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;

                // Combos get their border, 3D base border and dropdown button background; the text
                // editors get only their border.
                CboStAuthSpIdExpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                CboStAuthSpIdExpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                CboStAuthSpIdExpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label9.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthSpIdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthSpIdIsuMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtStAuthSpIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                CboStAuthSpIdIsuDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label14.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthSpIdIsuYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthSpIdIsuYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;

                label10.BackColor = PribeNia.FromArgb_223_216_224;
                label10.ForeColor = PribeNia.FromArgb_88_18_80;

                rdoStAuthenticateInd.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthPriIdExpMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                CboStAuthPriIdExpDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                CboStAuthPriIdExpYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdExpYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label3.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;

                lblPrimary.BackColor = PribeNia.FromArgb_223_216_224;
                lblPrimary.ForeColor = PribeNia.FromArgb_88_18_80;

                CboStAuthPriIdState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;   
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                label8.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthPriIdIsuMon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuMon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuMon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                txtStAuthPriIdNum.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;

                CboStAuthPriIdIsuDay.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuDay.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuDay.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label6.BackColor = PribeNia.FromArgb_245_244_247;

                CboStAuthPriIdIsuYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                CboStAuthPriIdIsuYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;

                label11.BackColor = PribeNia.FromArgb_245_244_247;
                lblZip.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion NEW DLL

        /// <summary>
        /// Enables the detail groups only when the indicator is Yes. The spouse group is touched
        /// only for joint filers; for other statuses it stays disabled from IntializeControls.
        /// Turning the indicator off also clears every error mark, but unlike ResetAllErrProMsgs it
        /// leaves mblnErrFlag and mblnIsBlockValidation as they are.
        /// </summary>
        private void DisableAuthenticateDet()
        {
            // Compared as text with the Yes DataValue "1" from the designer code.
            if (rdoStAuthenticateInd.Value.ToString() == "1")
            {
                gbxStAudPrimaryDet.Enabled = true;
                if (StAuthFilingStatus == "joint")
                {
                    gbxStAudSpouseDet.Enabled = true;
                }
            }
            else
            {
                gbxStAudPrimaryDet.Enabled = false;
                if (StAuthFilingStatus == "joint")
                {
                    gbxStAudSpouseDet.Enabled = false;
                }

                // Clearing marks here keeps stale errors off fields that are now disabled and no
                // longer validated.
                CboStAuthPriIdIsuMon.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdIsuMon, "");

                CboStAuthPriIdIsuDay.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdIsuDay, "");

                CboStAuthPriIdIsuYear.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdIsuYear, "");

                CboStAuthPriIdExpMon.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdExpMon, "");

                CboStAuthPriIdExpDay.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdExpDay, "");

                CboStAuthPriIdExpYear.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdExpYear, "");

                CboStAuthPriIdState.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthPriIdState, "");

                txtStAuthPriIdNum.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(txtStAuthPriIdNum, "");

                CboStAuthSpIdIsuMon.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdIsuMon, "");

                CboStAuthSpIdIsuDay.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdIsuDay, "");

                CboStAuthSpIdIsuYear.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdIsuYear, "");

                CboStAuthSpIdExpMon.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdExpMon, "");

                CboStAuthSpIdExpDay.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdExpDay, "");

                CboStAuthSpIdExpYear.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdExpYear, "");

                CboStAuthSpIdState.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(CboStAuthSpIdState, "");

                txtStAuthSpIdNum.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(txtStAuthSpIdNum, "");

                rdoStAuthenticateInd.Appearance.BackColor = Color.White;
                errproStAutDetails.SetError(rdoStAuthenticateInd, "");
            }
        }
        /// <summary>
        /// Any change of the Yes/No choice re-applies the enable state at once.
        /// </summary>
        private void rdoStAuthenticateInd_ValueChanged(object sender, EventArgs e)
        {
            DisableAuthenticateDet();
        }
    }
}
