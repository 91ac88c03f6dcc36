/*
 * Edits one row of ca_199_grs_cont_rec in a Windows Forms dialog where the contributor is either
 * personal or one of three organization kinds, and each kind has its own group of input controls.
 * The constructor fills the pick lists, loads the row for "EDIT", enables the matching group
 * through fnEnableDisabpnl, and wires the generated buttons and context-menu items. Saving runs
 * ValidateInputs over the enabled group only. For "ADD" it inserts a new row first, then writes
 * every column with one UPDATE, blanking the columns the chosen kind does not use, and closes the
 * form. Focus handlers recolor editors, publish help tags, turn Up and Down into tab moves, and
 * fill city and state from a five-digit zip. Loading, enabling, validation and saving all branch
 * the same way on the two option sets.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NorsaVo.TalviRel;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.ZentaNex.BRAMENIX
{
    public partial class frmZALDATIAGrossContrElrevan : Form
    {
        /// <summary>
        /// Error result of the last ValidateInputs run. It is cleared at the start of each run and
        /// set by any failed check, and every caller reads it to decide whether to go on.
        /// </summary>
        private bool mblnErrFlag;
        /// <summary>
        /// Scratch table reused for three results in turn: the state list, the row loaded for
        /// "EDIT", and the result of the "ADD" insert, whose first row must carry
        /// ca_199_grs_cont_recID.
        /// </summary>
        private DataTable dtResData;
        /// <summary>
        /// Mode passed in by the caller. Only "EDIT" loads a row and only "ADD" inserts before
        /// saving; any other value saves straight to the record named by getRecordID.
        /// </summary>
        private string strAction = "";
        /// <summary>
        /// Holds the SQL text being built. Each save rebuilds it from scratch, first as the insert
        /// and then as the update.
        /// </summary>
        private string updateQuery = "";
        /// <summary>
        /// Key of the row being edited. It goes unquoted into the load query and quoted into the
        /// update, and for "ADD" it is replaced by the key read back from the insert.
        /// </summary>
        private string getRecordID = "";
        private string selectQuery = "";
        /// <summary>
        /// True between a combo's drop-down opening and closing, so ComboMouseWheel can count the
        /// open list area as part of the combo.
        /// </summary>
        private bool mblnisDropDownShowed = false;

        /// <summary>
        /// action selects the mode and getRecord is the row key. With "EDIT" and no matching row,
        /// the controls keep their designer defaults.
        /// </summary>
        public frmZALDATIAGrossContrElrevan(string action, string getRecord)
        {           
            InitializeComponent();
            // Must run right after InitializeComponent, because ApplyTheme recolors controls that
            // InitializeComponent creates.
            ApplyTheme();

            // The leading empty item lets the contributor state stay blank. The organization state
            // list gets no such item, so its first entry is a real state.
            cboGrossContState.Items.Add("");
            dtResData = XMLFormConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");

            // Each abbreviation is upper-cased and added to both state combos in the same order,
            // so both lists hold identical states.
            for (int i = 0; i < dtResData.Rows.Count; i++)
            {
                cboGrossContState.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
                cboGrossContStateOrg.Items.Add(dtResData.Rows[i]["state_abbr"].ToString().ToUpper());
            }

            // Index 0 of month, day and year is an empty item. ValidateInputs treats SelectedIndex
            // 0, like -1, as nothing chosen and passes 0 for that part to the date check.
            cboGrossContmon.Items.Add("");
            cboGrossContday.Items.Add("");
            cboGrossContYear.Items.Add("");
            for (int i = 1; i < 13; i++)
            {
                // The "0#" format pads to two digits, so 1 becomes "01" and 12 stays "12"; this
                // text is what gets saved to ca_199_grs_cont_mm.
                cboGrossContmon.Items.Add(i.ToString("0#"));
            }
            for (int i = 1; i < 32; i++)
            {
                // All 31 days are offered for every month; BraneNo.IsValidDate decides during
                // validation whether the day fits the month.
                cboGrossContday.Items.Add(i.ToString("0#"));
            }
            // Offers three years around BraneNo.TaxYear: for a TaxYear of T the items are T-1, T
            // and T+1. They are added as integers, while months and days are strings.
            for (int i = BraneNo.TaxYear - 1; i <= BraneNo.TaxYear + 1; i++)
            {
                cboGrossContYear.Items.Add(i);
            }

            this.Icon = PribeNia.ShowIcon;

            strAction = action;
            getRecordID = getRecord;

            // The record is loaded before fnEnableDisabpnl runs, so the enabled groups reflect the
            // stored indicators.
            if (strAction == "EDIT")
            {

                selectQuery = "select ca_199_grs_cont_name,ca_199_grs_cont_addr,ca_199_grs_cont_city,ca_199_grs_cont_st,ca_199_grs_cont_zip";
                selectQuery = selectQuery + ",ca_199_grs_cont_mm,ca_199_grs_cont_dd,ca_199_grs_cont_yy,ca_199_grs_cont_totamt";
                selectQuery = selectQuery + ",ca_199_grs_cont_ind,ca_199_grs_orgiz_ind,ca_199_org_use_cont,ca_199_org_purp_cont from ca_199_grs_cont_rec";
                // The record key is appended as it stands to the WHERE clause.
                selectQuery = selectQuery + " where ca_199_grs_cont_recID=" + getRecordID;

                dtResData = XMLFormConnect.XMLQuery(selectQuery);
                // Only the first row is read; zero rows leave every control at its default.
                if (dtResData.Rows.Count > 0)
                {
                    // Both indicators are restored before any field, because they decide which
                    // controls receive the shared columns. An empty stored indicator falls back to
                    // the first option, "0".
                    if (dtResData.Rows[0]["ca_199_grs_cont_ind"].ToString() == "")
                    {
                        rdoGrossCont199Ind.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoGrossCont199Ind.Value = dtResData.Rows[0]["ca_199_grs_cont_ind"].ToString();
                    }

                    if (dtResData.Rows[0]["ca_199_grs_orgiz_ind"].ToString() == "")
                    {
                        rdoGrossOrgiz199Ind.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoGrossOrgiz199Ind.Value = dtResData.Rows[0]["ca_199_grs_orgiz_ind"].ToString();
                    }

                    // One row feeds one of four control groups. Personal (index 0) gets name,
                    // address, city, state, zip, date parts and amount; organization (index 1)
                    // gets a subset chosen by the organization option, mirroring the branches in
                    // VerifyAndSaveCustomerInfo.
                    if (rdoGrossCont199Ind.CheckedIndex == 0)
                    {
                        txtGrossContName.Text = dtResData.Rows[0]["ca_199_grs_cont_name"].ToString();
                        txtGrossContAddr.Text = dtResData.Rows[0]["ca_199_grs_cont_addr"].ToString();
                        txtGrossContCity.Text = dtResData.Rows[0]["ca_199_grs_cont_city"].ToString();
                        cboGrossContState.Value = dtResData.Rows[0]["ca_199_grs_cont_st"].ToString();
                        txtGrossContzip.Text = dtResData.Rows[0]["ca_199_grs_cont_zip"].ToString();
                        cboGrossContmon.Value = dtResData.Rows[0]["ca_199_grs_cont_mm"].ToString();
                        cboGrossContday.Value = dtResData.Rows[0]["ca_199_grs_cont_dd"].ToString();
                        cboGrossContYear.Value = dtResData.Rows[0]["ca_199_grs_cont_yy"].ToString();
                        txtGrossContElrevan.Text = dtResData.Rows[0]["ca_199_grs_cont_totamt"].ToString();
                    }
                    else if (rdoGrossCont199Ind.CheckedIndex == 1)
                    {
                        // The first organization kind reuses the address columns but has no date
                        // controls, so the stored mm, dd and yy values are not shown.
                        if (rdoGrossOrgiz199Ind.CheckedIndex == 0)
                        {
                            txtGrossContNameOrg.Text = dtResData.Rows[0]["ca_199_grs_cont_name"].ToString();
                            txtGrossContAddrOrg.Text = dtResData.Rows[0]["ca_199_grs_cont_addr"].ToString();
                            txtGrossContCityOrg.Text = dtResData.Rows[0]["ca_199_grs_cont_city"].ToString();
                            cboGrossContStateOrg.Value = dtResData.Rows[0]["ca_199_grs_cont_st"].ToString();
                            txtGrossContzipOrg.Text = dtResData.Rows[0]["ca_199_grs_cont_zip"].ToString();
                            txtGrossContElrevanOrg.Text = dtResData.Rows[0]["ca_199_grs_cont_totamt"].ToString();
                        }
                        else if (rdoGrossOrgiz199Ind.CheckedIndex == 1)
                        {
                            // The second and third organization kinds read name, amount, use and
                            // purpose; their address, zip and date columns are ignored.
                            txtGrossContNameOrgSec.Text = dtResData.Rows[0]["ca_199_grs_cont_name"].ToString();
                            txtGrossContElrevanOrgSec.Text = dtResData.Rows[0]["ca_199_grs_cont_totamt"].ToString();
                            txtOrgusecontriOrgSec.Text = dtResData.Rows[0]["ca_199_org_use_cont"].ToString();
                            txtOrgpurposecontriOrgSec.Text = dtResData.Rows[0]["ca_199_org_purp_cont"].ToString();
                        }
                        else if (rdoGrossOrgiz199Ind.CheckedIndex == 2)
                        {
                            txtGrossContNameOrgGift.Text = dtResData.Rows[0]["ca_199_grs_cont_name"].ToString();
                            txtOrgpurposecontriOrgGift.Text = dtResData.Rows[0]["ca_199_org_purp_cont"].ToString();
                            txtOrgusecontriOrgGift.Text = dtResData.Rows[0]["ca_199_org_use_cont"].ToString();
                            txtGrossContElrevanOrgGift.Text = dtResData.Rows[0]["ca_199_grs_cont_totamt"].ToString();
                        }
                    }
                }
            }

            // Called here rather than relying on ValueChanged alone, so the enabled groups match
            // the indicators even when loading left the options at their defaults.
            fnEnableDisabpnl();
            // The helper supplies the context menu and the Save, Cancel and Escape buttons; this
            // form attaches its own handlers to them.
            JALVOTIXFedContextMenu objFedCont = new JALVOTIXFedContextMenu();
            ContextMenuStrip contxMenuStrip = objFedCont.GenerateContextMenu();
            this.ContextMenuStrip = contxMenuStrip;

            Infragistics.Win.Misc.UltraButton cmdSaveButton = objFedCont.GenerateSaveButton();
            cmdSaveButton.Click += new EventHandler(cmdSave_Click);
            // Places Save 50 pixels above the bottom of gbxWholeBox: with a 1050-pixel height at Y
            // 2 that is Y 1002. Cancel sits 90 pixels to its left, at X 404.
            cmdSaveButton.Location = new System.Drawing.Point(494, gbxWholeBox.Size.Height + gbxWholeBox.Location.Y - 50);
            gbxWholeBox.Controls.Add(cmdSaveButton);

            Infragistics.Win.Misc.UltraButton cmdCancelButton = objFedCont.GenerateCancelButton();
            cmdCancelButton.Click += new EventHandler(cmdCancel_Click);
            cmdCancelButton.Location = new System.Drawing.Point(404, gbxWholeBox.Size.Height + gbxWholeBox.Location.Y - 50);
            gbxWholeBox.Controls.Add(cmdCancelButton);

            // The escape button goes on the form and becomes its CancelButton, so pressing Esc
            // clicks it and EscapeKeyPress disposes the form.
            Button cmdEscButton = objFedCont.GenerateEscapeButton();
            this.Controls.Add(cmdEscButton);
            cmdEscButton.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = cmdEscButton;

            // Hooks focus, blur and key handlers onto every masked and text editor found under the
            // form.
            asignEnterLeave(this);

            // Menu items are found by these exact names, so each must exist in the menu the helper
            // generates.
            this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXResetScreen_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXProcess_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += new EventHandler(JALVOTIXScratchpad_ContextMenu);    
        }

        /// <summary>
        /// Walks the control tree depth-first, descending only into Panel and GroupBox children.
        /// Types are compared by exact full name, so subclasses of these types, and any
        /// UltraComboEditor, get no handlers. Masked editors and text editors each get matching
        /// enter, leave and Up/Down key handlers.
        /// </summary>
        private void asignEnterLeave(Control MskdTxtcntrl1)
        {
            foreach (Control cnt in MskdTxtcntrl1.Controls)
            {
                // LinkLabels are only taken out of the tab order; they match none of the branches
                // below.
                if (cnt.GetType().ToString().Equals("System.Windows.Forms.LinkLabel"))
                {
                    cnt.TabStop = false;
                }
                if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit"))
                {
                    cnt.Enter += new EventHandler(this.AfterMaskedTextBoxEnter);
                    cnt.Leave += new EventHandler(this.AfterMaskedTextBoxLeave);
                    cnt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (cnt.GetType().ToString().Equals("Infragistics.Win.UltraWinEditors.UltraTextEditor"))
                {
                    cnt.Enter += new EventHandler(this.AfterInfraTextBoxEnter);
                    cnt.Leave += new EventHandler(this.AfterInfraTextBoxLeave);
                    cnt.KeyDown += new KeyEventHandler(this.ChangeTabNavOnKeyUpDown);
                }
                else if (cnt.GetType().ToString().Equals("System.Windows.Forms.Panel") || cnt.GetType().ToString().Equals("System.Windows.Forms.GroupBox"))
                {
                    asignEnterLeave(cnt);
                }
            }
        }
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
        }

        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
        }
        private void enableDisableMenuStrip()
        {
        }

        /// <summary>
        /// Closes without saving; nothing typed is written.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdSave_Click(object sender, EventArgs e)
        { 
            VerifyAndSaveCustomerInfo();  
        }

        /// <summary>
        /// Saves only when ValidateInputs("ALL") leaves mblnErrFlag false; otherwise the errors it
        /// set stay visible and the form stays open. On success it inserts the row for "ADD",
        /// updates it from the enabled group and closes the form.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            if (mblnErrFlag == false)
            {
                if (strAction == "ADD")
                {
                    // The insert is sent on its own, and the new key is read from
                    // ca_199_grs_cont_recID in its first result row, so the update below targets
                    // the new row.
                    updateQuery = "insert into ca_199_grs_cont_rec";
                   
                    dtResData = XMLFormConnect.XMLQuery(updateQuery);
                    getRecordID = dtResData.Rows[0]["ca_199_grs_cont_recID"].ToString();
                }
                
                // Every branch writes the full set of columns and blanks the ones its group does
                // not use, so switching a record from one kind to another clears values left by
                // the old kind.
                updateQuery = "update ca_199_grs_cont_rec set ";
                // Value is the DataValue of the checked item, "0" for personal and "1" for
                // organization; the loader reads the same values back into the option set.
                updateQuery = updateQuery + "ca_199_grs_cont_ind='" + rdoGrossCont199Ind.Value.ToString() + "'";

                if (rdoGrossCont199Ind.CheckedIndex == 0)
                {
                    // Free-text fields go through BraneNo.FixText before being quoted; zip, amount
                    // and combo values go in as they stand.
                    updateQuery = updateQuery + ",ca_199_grs_cont_name='" + BraneNo.FixText(txtGrossContName.Text) + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_addr='" + BraneNo.FixText(txtGrossContAddr.Text) + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_city='" + BraneNo.FixText(txtGrossContCity.Text) + "'";
                    // Convert.ToString turns a null state Value into an empty string instead of
                    // throwing.
                    updateQuery = updateQuery + ",ca_199_grs_cont_st='" + Convert.ToString(cboGrossContState.Value) + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_zip='" + txtGrossContzip.Text + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_mm='" + cboGrossContmon.Value.ToString() + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_dd='" + cboGrossContday.Value.ToString() + "'";
                    updateQuery = updateQuery + ",ca_199_grs_cont_yy='" + cboGrossContYear.Value.ToString() + "'";
                    // The amount column takes the masked editor's text as it stands.
                    updateQuery = updateQuery + ",ca_199_grs_cont_totamt='" + txtGrossContElrevan.Text + "'";
                    updateQuery = updateQuery + ",ca_199_org_purp_cont=''";
                    updateQuery = updateQuery + ",ca_199_org_use_cont=''";
                    // The personal kind has no organization choice, so its indicator is forced to
                    // '0' and the purpose and use columns are emptied.
                    updateQuery = updateQuery + ",ca_199_grs_orgiz_ind='0'";

                }
                else if (rdoGrossCont199Ind.CheckedIndex == 1)
                {
                    // The organization indicator is the checked item's DataValue, "0", "1" or "2",
                    // matching the three sub-branches below.
                    updateQuery = updateQuery + ",ca_199_grs_orgiz_ind='" + rdoGrossOrgiz199Ind.Value.ToString() + "'";

                    if (rdoGrossOrgiz199Ind.CheckedIndex == 0)
                    {
                        updateQuery = updateQuery + ",ca_199_grs_cont_name='" + BraneNo.FixText(txtGrossContNameOrg.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_addr='" + BraneNo.FixText(txtGrossContAddrOrg.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_city='" + BraneNo.FixText(txtGrossContCityOrg.Text.ToString()) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_st='" + Convert.ToString(cboGrossContStateOrg.Value) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_zip='" + txtGrossContzipOrg.Text + "'";
                        // This kind has no date controls, so the date columns are cleared.
                        updateQuery = updateQuery + ",ca_199_grs_cont_mm=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_dd=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_yy=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_totamt='" + txtGrossContElrevanOrg.Text + "'";
                        updateQuery = updateQuery + ",ca_199_org_purp_cont=''";
                        updateQuery = updateQuery + ",ca_199_org_use_cont=''";
                    }
                    else if (rdoGrossOrgiz199Ind.CheckedIndex == 1)
                    {
                        // The second and third kinds share one column layout: name, amount,
                        // purpose and use, with address, zip and date cleared.
                        updateQuery = updateQuery + ",ca_199_grs_cont_name='" + BraneNo.FixText(txtGrossContNameOrgSec.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_addr=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_city=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_st=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_zip=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_mm=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_dd=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_yy=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_totamt='" + txtGrossContElrevanOrgSec.Text + "'";
                        updateQuery = updateQuery + ",ca_199_org_purp_cont='" + BraneNo.FixText(txtOrgpurposecontriOrgSec.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_org_use_cont='" + BraneNo.FixText(txtOrgusecontriOrgSec.Text) + "'";
                    }
                    else if (rdoGrossOrgiz199Ind.CheckedIndex == 2)
                    {
                        updateQuery = updateQuery + ",ca_199_grs_cont_name='" + BraneNo.FixText(txtGrossContNameOrgGift.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_grs_cont_addr=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_city=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_st=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_zip=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_mm=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_dd=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_yy=''";
                        updateQuery = updateQuery + ",ca_199_grs_cont_totamt='" + txtGrossContElrevanOrgGift.Text + "'";
                        updateQuery = updateQuery + ",ca_199_org_purp_cont='" + BraneNo.FixText(txtOrgpurposecontriOrgGift.Text) + "'";
                        updateQuery = updateQuery + ",ca_199_org_use_cont='" + BraneNo.FixText(txtOrgusecontriOrgGift.Text) + "'";
                    }
                }

                // ca_199_id is always written with the same fixed literal, whatever branch ran.
                updateQuery = updateQuery + ",ca_199_id='1" + "001" + "'";
                // Here the key is quoted, unlike in the load query.
                updateQuery = updateQuery + " where ca_199_grs_cont_recID='" + getRecordID.ToString() + "'";
                // The result of the update is not inspected; the form closes straight after
                // sending it.
                XMLFormConnect.XMLQuery(updateQuery);
                this.Close();
            }
        }

        /// <summary>
        /// Checks only the group that fnEnableDisabpnl enables. Each checked field is first reset
        /// to white with no error, then colored with BraneNo.JALVOTIXErrColor and given a message
        /// if it fails. strCheckName gates only the amount checks, which run when it is "ALL". The
        /// amount is checked after the other fields, and an amount failure returns at once.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {            
            // Cleared first so that a failure from an earlier run cannot block a save once the
            // fields are fixed.
            mblnErrFlag = false;

            if (rdoGrossCont199Ind.CheckedIndex == 0)
            {
                txtGrossContName.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCA.SetError(txtGrossContName, "");

                txtGrossContAddr.Appearance.BackColor = System.Drawing.Color.White;
                this.errproSTCA.SetError(txtGrossContAddr, "");

                // Text is trimmed, so a name made only of spaces counts as empty.
                if (txtGrossContName.Text.Trim().Length == 0 || txtGrossContName.Text.Trim() == "")
                {
                    errproSTCA.SetError(txtGrossContName, "Please enter a valid Name");
                    txtGrossContName.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                if (txtGrossContAddr.Text.Trim().Length == 0 || txtGrossContAddr.Text.Trim() == "")
                {
                    errproSTCA.SetError(txtGrossContAddr, "Please enter a valid Address");
                    txtGrossContAddr.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }

                // Each date part stays 0 when its combo shows the blank item (index 0) or nothing
                // (-1); otherwise BraneNo.FormatInt converts the chosen text, such as "07" for the
                // month.
                int intGrossContdate = 0;
                int intGrossContmonth = 0;
                int intGrossContyear = 0;

                if (cboGrossContday.SelectedIndex != -1 && cboGrossContday.SelectedIndex != 0)
                {
                    intGrossContdate = BraneNo.FormatInt(cboGrossContday.Value.ToString());
                }
                if (cboGrossContmon.SelectedIndex != -1 && cboGrossContmon.SelectedIndex != 0)
                {
                    intGrossContmonth = BraneNo.FormatInt(cboGrossContmon.Value.ToString());
                }
                if (cboGrossContYear.SelectedIndex != -1 && cboGrossContYear.SelectedIndex != 0)
                {
                    intGrossContyear = BraneNo.FormatInt(cboGrossContYear.Value.ToString());
                }

                // Date colors and the year error are reset before the check. The day and month
                // combos never carry a message, only a color.
                cboGrossContday.Appearance.BackColor = System.Drawing.Color.White;
                cboGrossContmon.Appearance.BackColor = System.Drawing.Color.White;
                cboGrossContYear.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCA.SetError(cboGrossContYear, "");

                // A result of 0 from BraneNo.IsValidDate counts as invalid. If the year was left
                // blank, its part is 0 and a rejection puts the "YearErr" message on the year
                // combo; with a year chosen the message is "DateErr". All three combos are colored
                // either way.
                if (BraneNo.IsValidDate(intGrossContyear, intGrossContmonth, intGrossContdate) == 0)
                {
                    if (cboGrossContYear.SelectedIndex == -1 || cboGrossContYear.SelectedIndex == 0)
                    {
                        errproSTCA.SetError(cboGrossContYear, BraneNo.getErrorMessage("YearErr"));
                    }
                    else
                    {
                        errproSTCA.SetError(cboGrossContYear, BraneNo.getErrorMessage("DateErr"));
                    }
                    cboGrossContday.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGrossContmon.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    cboGrossContYear.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
             
                txtGrossContElrevan.Appearance.BackColor = System.Drawing.Color.White;
                errproSTCA.SetError(txtGrossContElrevan, "");
                // A BraneNo.FormatAmount result of 0 fails the check; the early return skips
                // nothing, because no other check follows in this branch.
                if (strCheckName == "ALL")
                {
                    if (BraneNo.FormatAmount(txtGrossContElrevan.Text) == 0)
                    {
                        errproSTCA.SetError(txtGrossContElrevan, "Enter the money amount");
                        txtGrossContElrevan.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                        return;
                    }
                }
            }
            else if (rdoGrossCont199Ind.CheckedIndex == 1)
            {
                // The first organization kind checks name, address and amount but no date,
                // matching the controls it shows.
                if (rdoGrossOrgiz199Ind.CheckedIndex == 0)
                {
                    txtGrossContNameOrg.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtGrossContNameOrg, "");

                    txtGrossContAddrOrg.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtGrossContAddrOrg, "");

                    // Here the amount field is reset along with the other fields, before any check
                    // runs.
                    txtGrossContElrevanOrg.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtGrossContElrevanOrg, "");

                    if (txtGrossContNameOrg.Text.Trim().Length == 0 || txtGrossContNameOrg.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtGrossContNameOrg, "Please enter a valid Name");
                        txtGrossContNameOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtGrossContAddrOrg.Text.Trim().Length == 0 || txtGrossContAddrOrg.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtGrossContAddrOrg, "Please enter a valid Address");
                        txtGrossContAddrOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (strCheckName == "ALL")
                    {
                        if (BraneNo.FormatAmount(txtGrossContElrevanOrg.Text) == 0)
                        {
                            errproSTCA.SetError(txtGrossContElrevanOrg, "Enter the money amount");
                            txtGrossContElrevanOrg.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                            mblnErrFlag = true;
                            return;
                        }
                    }
                }
                else if (rdoGrossOrgiz199Ind.CheckedIndex == 1)
                {
                    // The second kind requires non-blank name, use and purpose text.
                    txtGrossContNameOrgSec.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtGrossContNameOrgSec, "");

                    txtOrgusecontriOrgSec.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtOrgusecontriOrgSec, "");

                    txtOrgpurposecontriOrgSec.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtOrgpurposecontriOrgSec, "");

                    if (txtGrossContNameOrgSec.Text.Trim().Length == 0 || txtGrossContNameOrgSec.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtGrossContNameOrgSec, "Please enter a valid Name");
                        txtGrossContNameOrgSec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtOrgusecontriOrgSec.Text.Trim().Length == 0 || txtOrgusecontriOrgSec.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtOrgusecontriOrgSec, "Please enter a valid Name");
                        txtOrgusecontriOrgSec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtOrgpurposecontriOrgSec.Text.Trim().Length == 0 || txtOrgpurposecontriOrgSec.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtOrgpurposecontriOrgSec, "Please enter a valid Name");
                        txtOrgpurposecontriOrgSec.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
                else if (rdoGrossOrgiz199Ind.CheckedIndex == 2)
                {
                    // The third kind requires the same three non-blank texts as the second.
                    txtGrossContNameOrgGift.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtGrossContNameOrgGift, "");

                    txtOrgpurposecontriOrgGift.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtOrgpurposecontriOrgGift, "");

                    txtOrgusecontriOrgGift.Appearance.BackColor = System.Drawing.Color.White;
                    this.errproSTCA.SetError(txtOrgusecontriOrgGift, "");
                    if (txtGrossContNameOrgGift.Text.Trim().Length == 0 || txtGrossContNameOrgGift.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtGrossContNameOrgGift, "Please enter a valid Name");
                        txtGrossContNameOrgGift.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtOrgpurposecontriOrgGift.Text.Trim().Length == 0 || txtOrgpurposecontriOrgGift.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtOrgpurposecontriOrgGift, "Please enter a valid Name");
                        txtOrgpurposecontriOrgGift.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }

                    if (txtOrgusecontriOrgGift.Text.Trim().Length == 0 || txtOrgusecontriOrgGift.Text.Trim() == "")
                    {
                        errproSTCA.SetError(txtOrgusecontriOrgGift, "Please enter a valid Name");
                        txtOrgusecontriOrgGift.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        mblnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Entering a masked editor gives it a Vista border and a light yellow background, and
        /// publishes its help tag through showHelpOnIndex.
        /// </summary>
        private void AfterMaskedTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.WindowsVista;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Leaving restores the flat white look. For masks containing "double" (the amount fields
        /// use "{double:11.2}"), a blank or zero entry is reset to the trimmed NullText, which for
        /// those fields is "0.00".
        /// </summary>
        private void AfterMaskedTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit currentTextBox = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender;
            currentTextBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Flat;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
            if (currentTextBox.InputMask.IndexOf("double") != -1)
            {
                if (currentTextBox.Text.Trim() == "")
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
                else if (currentTextBox.Text.Trim() != "" && Convert.ToDouble(currentTextBox.Text) == 0)
                {
                    currentTextBox.Text = currentTextBox.NullText.Trim();
                }
            }
            // Only the two zip editors trigger the city and state lookup, each passing its own
            // name.
            if(currentTextBox.Name == "txtGrossContzip")
            {
                AutoPullStateAndCity(currentTextBox.Name);
            }
            else if (currentTextBox.Name == "txtGrossContzipOrg")
            {
                AutoPullStateAndCity(currentTextBox.Name);
            }
        }

        /// <summary>
        /// Looks up city and state only when the editor named by strControlName holds a full
        /// five-character zip. It fills that group's city and state from the first result row and
        /// clears their error marks. A partial zip such as "941", or a lookup with no rows, leaves
        /// both fields untouched.
        /// </summary>
        private void AutoPullStateAndCity(string strControlName)
        {
            if (txtGrossContzip.Text.Trim() !="" && txtGrossContzip.Text.Trim().Length == 5 && strControlName == "txtGrossContzip")
            {
                DataTable dtRetrived = BraneNo.AutoPopulateByZipCode(txtGrossContzip.Text.Trim().Trim());
                
                if (dtRetrived.Rows.Count > 0)
                {
                    txtGrossContCity.Text = dtRetrived.Rows[0]["city"].ToString();
                    txtGrossContCity.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(txtGrossContCity, "");
                    // The returned state text is assigned as the combo Value; the combo's list
                    // holds the upper-case abbreviations loaded in the constructor.
                    cboGrossContState.Value = dtRetrived.Rows[0]["state"].ToString();
                    cboGrossContState.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(cboGrossContState, "");
                }
            }
            else if (txtGrossContzipOrg.Text.Trim() != "" && txtGrossContzipOrg.Text.Trim().Length == 5 && strControlName == "txtGrossContzipOrg")
            {
                DataTable dtRetrived = BraneNo.AutoPopulateByZipCode(txtGrossContzipOrg.Text.Trim().Trim());

                if (dtRetrived.Rows.Count > 0)
                {
                    txtGrossContCityOrg.Text = dtRetrived.Rows[0]["city"].ToString();
                    txtGrossContCityOrg.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(txtGrossContCityOrg, "");
                    cboGrossContStateOrg.Value = dtRetrived.Rows[0]["state"].ToString();
                    cboGrossContStateOrg.Appearance.BackColor = System.Drawing.Color.White;
                    errproSTCA.SetError(cboGrossContStateOrg, "");
                }
            }
        }
        /// <summary>
        /// Same highlight as the masked editors, applied to plain text editors.
        /// </summary>
        private void AfterInfraTextBoxEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.WindowsVista;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            showHelpOnIndex();
        }

        /// <summary>
        /// Restores the flat white look; unlike the masked editor handler, it does not rewrite the
        /// value.
        /// </summary>
        private void AfterInfraTextBoxLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraTextEditor currentTextBox = (Infragistics.Win.UltraWinEditors.UltraTextEditor)sender;
            currentTextBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Flat;
            currentTextBox.Appearance.BackColor = System.Drawing.Color.White;
        }

        /// <summary>
        /// While an editor has focus, Down becomes Tab and Up becomes Shift+Tab ("+{Tab}" in
        /// SendKeys syntax). The key is marked handled so the editor does not also act on it.
        /// </summary>
        private void ChangeTabNavOnKeyUpDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
        {
            bool blnFlag = false;
            if ((this.ActiveControl.GetType().Name.EndsWith("UltraMaskedEdit")) || (this.ActiveControl.GetType().Name.EndsWith("UltraTextEditor")))
            {
                blnFlag = true;
            }
            else if (this.ActiveControl.Parent.GetType().Name.EndsWith("UltraTextEditor"))
            {
                // The focused control can be the inner edit box of an UltraTextEditor, so its
                // parent's type is checked too.
                blnFlag = true;
            }
            if (blnFlag == true)
            {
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
        }

        /// <summary>
        /// Combo counterparts of the editor focus handlers; they change only the border, not the
        /// background.
        /// </summary>
        private void AfterInfraComboEnter(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currentCombo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.WindowsVista;
            showHelpOnIndex();
        }

        private void AfterInfraComboLeave(System.Object sender, System.EventArgs e)
        {
            Infragistics.Win.UltraWinEditors.UltraComboEditor currentCombo = (Infragistics.Win.UltraWinEditors.UltraComboEditor)sender;
            currentCombo.BorderStyle = (Infragistics.Win.UIElementBorderStyle)Infragistics.Win.UIElementBorderStyle.Flat;
        }

        /// <summary>
        /// This handler and the next keep mblnisDropDownShowed in step with the drop-down list.
        /// </summary>
        private void ComboAfterDropDown(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = true;
        }

        private void ComboAfterCloseUp(System.Object sender, System.EventArgs e)
        {
            mblnisDropDownShowed = false;
        }

        /// <summary>
        /// Moves focus from the combo to lblMainHead when the wheel turns with the pointer outside
        /// the combo and, while the list is open, outside the area estimated for the list. The
        /// wheel then stops acting on the combo.
        /// </summary>
        private void ComboMouseWheel(object sender, MouseEventArgs e)
        {
            bool FoundElement = true;

            UltraComboEditor cd = (UltraComboEditor)sender;
            Rectangle rtArea = cd.ClientRectangle;

            // A 1x1 rectangle at the pointer turns Contains into a point test in the combo's
            // client coordinates.
            if (rtArea.Contains(new Rectangle(e.Location, new Size(1, 1))))
            {
                FoundElement = false;
            }
            if (mblnisDropDownShowed)
            {
                int Width = cd.DropDownListWidth;
                if (Width == 0)
                {
                    Width = cd.Width;
                }
                // Assumes the list hangs below the combo. Its width is DropDownListWidth, or the
                // combo width when that is 0, and its height is (Height - 2) per item times
                // MaxDropDownItems. A 22-pixel combo showing 5 items gives 20 x 5 = 100 pixels,
                // starting at Y 22.
                Rectangle rt = new Rectangle(0, cd.Height, Width, (cd.Height - 2) * cd.MaxDropDownItems);
                if (rt.Contains(new Rectangle(e.Location, new Size(1, 1))))
                {
                    FoundElement = false;
                }
            }
            if (FoundElement)
            {
                lblMainHead.Focus();
            }
        }

        /// <summary>
        /// Returns a one-column, one-row table holding a fixed help file name.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtHelp = new DataTable();
            dtHelp.Columns.Add("FileName");
            dtHelp.Rows.Add(new string[] { "1001004" });
            return dtHelp;
        }

        /// <summary>
        /// Publishes the focused control's help tag to BraneNo.gstrPRONextUserCtrlName as
        /// "SHOWHELP#" plus the tag. A named control supplies its own Tag and an unnamed one its
        /// parent's, so txtGrossContName gives "SHOWHELP#1001089". An empty tag leaves the shared
        /// value unchanged.
        /// </summary>
        private void showHelpOnIndex()
        {            
            string U_cntrlName = "";

            if(this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            { 
                if (this.ActiveControl.Name != "")
                {
                    // Convert.ToString yields "" for a null Tag, so a named control without a tag
                    // publishes nothing.
                    U_cntrlName = Convert.ToString(this.ActiveControl.Tag).Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    U_cntrlName = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                }

                if (U_cntrlName != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + U_cntrlName;
                }
            }
        }
        
        private void JALVOTIXProcess_ContextMenu(object sender, EventArgs e)
        {
            string U_cntrlName = "";

            if (this.ActiveControl != null)
            { 
                if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                {
                    if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    {
                        U_cntrlName = this.ActiveControl.Tag.ToString().Trim();
                    }
                    else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        U_cntrlName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Saves first, and only if validation passed splits the right-hand button's Tag on '#'
        /// into message key, value, type, reason code and message type for the override dialog.
        /// BraneNo.gblnCanBypassWarn is cleared before the dialog and again after it.
        /// CalculateRefundMeter runs only if that flag is still false when the dialog closes.
        /// </summary>
        private void OverrideButtonClickTypeOne(Object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (mblnErrFlag == false)
            {
                string strMsgKey = ""; string strOvrdVal = "";
                string strOvrdType = ""; String strOvrdRsnCd = ""; string strOvrdMsgTyp = "";

                string[] strOvrdDet = ((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender).ButtonsRight[0].Tag.ToString().Split('#');
                strMsgKey = strOvrdDet[0];
                strOvrdVal = strOvrdDet[1];
                strOvrdType = strOvrdDet[2];
                strOvrdRsnCd = strOvrdDet[3];
                strOvrdMsgTyp = strOvrdDet[4];
                BraneNo.gblnCanBypassWarn = false;
                frmZALDATIAOverride objOvrrid = new frmZALDATIAOverride(strMsgKey, strOvrdVal, strOvrdType, strOvrdRsnCd, strOvrdMsgTyp);
                objOvrrid.ShowDialog();
                if (BraneNo.gblnCanBypassWarn == false)
                {
                    CalculateRefundMeter();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Goes seven parent levels up from this form and moves the control named
        /// lblRefundMeterEvent found there to (400, 23). This only works when the form is hosted
        /// that many levels deep.
        /// </summary>
        private void CalculateRefundMeter()
        {
            Control fd;
            fd = this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            fd.Location = new Point(400, 23);
        }

        /// <summary>
        /// Saves from the context menu only while gbxWholeBox is visible.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxWholeBox.Visible == true)
            {
                cmdSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Cancels from the context menu under the same visibility rule.
        /// </summary>
        private void JALVOTIXCancleButton_ContextMenu(object sender, EventArgs e)
        {
            if (gbxWholeBox.Visible == true)
            {
                cmdCancel_Click(sender, e);
            }
        }
        /// <summary>
        /// Enables one input group per selection. Personal disables the whole organization box, and
        /// its inner groups cannot be used while it is disabled. Otherwise the organization option
        /// picks one of its three groups, and with no option checked (-1) all three stay disabled.
        /// </summary>
        public void fnEnableDisabpnl()
        {
            if (rdoGrossCont199Ind.CheckedIndex == 0)
            {
                gbxPERSONAL.Enabled = true;
                gbxORGINER.Enabled = false;
            }
            else
            {
                gbxORGINER.Enabled = true;
                gbxPERSONAL.Enabled = false;

                if (rdoGrossOrgiz199Ind.CheckedIndex == 0)
                {
                    gbxORGPERSON.Enabled = true;
                    gbxORGSEC.Enabled = false;
                    gbxORGCONTGIFT.Enabled = false;
                }
                else if (rdoGrossOrgiz199Ind.CheckedIndex == 1)
                {
                    gbxORGPERSON.Enabled = false;
                    gbxORGSEC.Enabled = true;
                    gbxORGCONTGIFT.Enabled = false;
                }
                else if (rdoGrossOrgiz199Ind.CheckedIndex == 2)
                {
                    gbxORGPERSON.Enabled = false;
                    gbxORGSEC.Enabled = false;
                    gbxORGCONTGIFT.Enabled = true;
                }
                else
                {
                    gbxORGPERSON.Enabled = false;
                    gbxORGSEC.Enabled = false;
                    gbxORGCONTGIFT.Enabled = false;
                }
            }
        }
        /// <summary>
        /// Esc disposes the form outright instead of calling Close.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            this.Dispose();
        }
        /// <summary>
        /// Both option sets re-run the group enabling on every value change, including changes
        /// caused by loading a record.
        /// </summary>
        private void rdoGrossCont199Ind_ValueChanged(object sender, EventArgs e)
        {
            fnEnableDisabpnl();
        }

        private void rdoGrossOrgiz199Ind_ValueChanged(object sender, EventArgs e)
        {
            fnEnableDisabpnl();
        }

        #region SCRATCHPAD

        private void JALVOTIXScratchpad_ContextMenu(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Acts only when the focused masked editor has exactly one right-hand button keyed
        /// "SCRATCH". It saves first and, if validation passed, splits that button's Tag on '#'
        /// into four parts. It then opens the scratch-pad dialog with those parts, the "ca" prefix
        /// and the current record key, and reloads values if the dialog sets
        /// gblnNeedToCallCalculation.
        /// </summary>
        private void fnScratchPadValue(System.Object sender, System.EventArgs e)
        {
            Control U_ctrl = this.ActiveControl;
            if (U_ctrl.GetType().Name.EndsWith("UltraMaskedEdit"))
            {
                Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit ctrl = (Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)U_ctrl;

                if (ctrl.ButtonsRight.Count == 1 && ctrl.ButtonsRight[0].Key == "SCRATCH")
                {
                    VerifyAndSaveCustomerInfo();
                    if (mblnErrFlag == false)
                    {
                        string[] strDialogDet = ctrl.ButtonsRight[0].Tag.ToString().Split('#');
                        string strPSP = ""; string strDLGID = "";
                        string strPSPValText = ""; string strPSpname = "";
                        string strRecordID = "";
                        strPSP = strDialogDet[0];
                        strDLGID = strDialogDet[1];
                        strPSPValText = strDialogDet[2];
                        strPSpname = strDialogDet[3];
                        strRecordID = getRecordID;
                        jalriFenStateScratchPad objJALVOTIXScratch = new jalriFenStateScratchPad("ca", strPSP, strDLGID, strPSPValText, strPSpname, strRecordID);
                        objJALVOTIXScratch.ShowDialog();
                        if (objJALVOTIXScratch.gblnNeedToCallCalculation == true)
                        {
                            LoadStoredValues();
                        }
                    }
                }
            }
        }

        private void LoadStoredValues()
        {
        }

        #endregion

        #region ApplyTheme

        /// <summary>
        /// Leaves the designer colors alone when PribeNia.CurrentThemeColor is "DEFAULT". Otherwise
        /// it reassigns, from PribeNia members, the editor and combo borders, label backgrounds,
        /// combo button colors, heading colors and tooltip gradient. The assignments are
        /// independent, so their order does not matter.
        /// </summary>
        public void ApplyTheme()
        {

            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                txtGrossContElrevanOrgGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContElrevanOrgGift.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label20.BackColor = PribeNia.FromArgb_245_244_247;
                label21.BackColor = PribeNia.FromArgb_245_244_247;
                txtOrgusecontriOrgGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgpurposecontriOrgGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContNameOrgGift.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label9.BackColor = PribeNia.FromArgb_245_244_247;
                label17.BackColor = PribeNia.FromArgb_245_244_247;
                label22.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossContElrevanOrgSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContElrevanOrgSec.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgusecontriOrgSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtOrgpurposecontriOrgSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContNameOrgSec.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label6.BackColor = PribeNia.FromArgb_245_244_247;
                label7.BackColor = PribeNia.FromArgb_245_244_247;
                label11.BackColor = PribeNia.FromArgb_245_244_247;
                label18.BackColor = PribeNia.FromArgb_245_244_247;
                label19.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossContElrevanOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContElrevanOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContzipOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContzipOrg.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContStateOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContStateOrg.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGrossContStateOrg.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGrossContCityOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContAddrOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContNameOrg.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                label8.BackColor = PribeNia.FromArgb_245_244_247;
                label10.BackColor = PribeNia.FromArgb_245_244_247;
                label12.BackColor = PribeNia.FromArgb_245_244_247;
                label13.BackColor = PribeNia.FromArgb_245_244_247;
                label14.BackColor = PribeNia.FromArgb_245_244_247;
                label15.BackColor = PribeNia.FromArgb_245_244_247;
                label16.BackColor = PribeNia.FromArgb_245_244_247;
                label1.BackColor = PribeNia.FromArgb_245_244_247;
                lblCaJointLiveInd.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossContElrevan.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContElrevan.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContzip.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                txtGrossContzip.MaskLiteralsAppearance.BorderColor = PribeNia.FromArgb_103_113_156;
                lblMainHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;
                cboGrossContState.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContState.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGrossContState.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblTodate.BackColor = PribeNia.FromArgb_245_244_247;
                txtGrossContCity.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContmon.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContmon.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGrossContmon.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGrossContAddr.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContday.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContday.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGrossContday.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                txtGrossContName.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContYear.Appearance.BorderColor = PribeNia.FromArgb_103_113_156;
                cboGrossContYear.Appearance.BorderColor3DBase = PribeNia.FromArgb_103_113_156;
                cboGrossContYear.ButtonAppearance.BackColor = PribeNia.FromArgb_162_168_193;
                lblAgentsAddress.BackColor = PribeNia.FromArgb_245_244_247;
                label3.BackColor = PribeNia.FromArgb_245_244_247;
                lblAgentsCity.BackColor = PribeNia.FromArgb_245_244_247;
                label2.BackColor = PribeNia.FromArgb_245_244_247;
                lblAgentsState.BackColor = PribeNia.FromArgb_245_244_247;
                label4.BackColor = PribeNia.FromArgb_245_244_247;
                lblAgentsZipCode.BackColor = PribeNia.FromArgb_245_244_247;
                label5.BackColor = PribeNia.FromArgb_245_244_247;
                label28.BackColor = PribeNia.FromArgb_245_244_247;
                ttmSTCA.Appearance.BackColor2 = PribeNia.FromArgb_245_244_247;
            }
        }
        #endregion ApplyTheme

    }
}
