/*
 * Adds or edits one U.S. officer or director row of f5471_schO_partII_secB under a parent Schedule
 * O ID. The constructor builds the dialog, the buttons and the state and country lists, and for
 * EDIT it fills the inputs from the stored row. Inputs() names the controls whose columns are
 * read, loaded and written through JALVOTIXFedRecordBinding, beside the name and SSN handled
 * directly. Saving validates first, inserts a row on the first save of an ADD, then updates that
 * row with every input.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// A U.S. officer or director of Form 5471 Schedule O Part II Section B, kept in
    /// f5471_schO_partII_secB with its Schedule O; the schedule's summary lists the name and SSN.
    /// </summary>
    public partial class jalriFenCorpPart2SecB
    {
        /// <summary>
        /// Starts as the opening action; it becomes EDIT after the first insert, so later saves
        /// update the same row.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Holds the caller's ID until the insert of an ADD replaces it with the new row's ID.
        /// </summary>
        private int mintRecordID;
        private readonly int mintParentID;

        public jalriFenCorpPart2SecB(string strAction, decimal decRecordID, int intParentID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXFedPlainLayout.Dialog(this, "Form 5471 Schedule O - Part II Section B", Size.Empty);
            mstrAction = strAction;
            // The cast to int drops any fractional part of the ID.
            mintRecordID = (int)decRecordID;
            mintParentID = intParentID;
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = this.Name;
            this.ContextMenuStrip = tempPreContextMenu;
            if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
            chkF5471P2OfficerInd.CheckedChanged += new EventHandler(chkF5471P2OfficerInd_CheckedChanged);
            chkF5471P2DirectorInd.CheckedChanged += new EventHandler(chkF5471P2DirectorInd_CheckedChanged);
            chkF5471P2ForeignAddrInd.CheckedChanged += new EventHandler(chkF5471P2ForeignAddrInd_CheckedChanged);

            // Both lists start with an empty entry; the country list leaves out the U.S. and shows
            // trimmed upper-case names keyed by country code.
            cboF5471P2State.Items.Add("");
            DataTable dtStates = XMLConnect.XMLQuery("select state_abbr from ref_state_zip distinct state_abbr ORDERBY state_abbr ASC");
            for (int i = 0; i < dtStates.Rows.Count; i++)
            {
                cboF5471P2State.Items.Add(dtStates.Rows[i]["state_abbr"].ToString());
            }
            cboF5471ForeignCountry.Items.Add("");
            DataTable dtCountries = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name");
            for (int i = 0; i < dtCountries.Rows.Count; i++)
            {
                if (dtCountries.Rows[i]["country_cd"].ToString() != "US")
                {
                    cboF5471ForeignCountry.Items.Add(dtCountries.Rows[i]["country_cd"].ToString(), dtCountries.Rows[i]["country_name"].ToString().Trim().ToUpper());
                }
            }
            gblnNeedToCallCalculation = false;
            // Only EDIT loads a stored row; ADD opens with the inputs as built.
            if (mstrAction == "EDIT")
            {
                LoadStoredValues();
            }
            SetFormStateChangeHandlers(this);
        }

        /// <summary>The officer's or director's inputs, as f5471_schO_partII_secB keeps them.</summary>
        private Control[] Inputs()
        {
            // The same list serves the select, the load and the update, so each control is read
            // and written under one column.
            return new Control[] { chkF5471P2OfficerInd, chkF5471P2DirectorInd, chkF5471P2ForeignAddrInd, txtF571P2StAddress, txtF5471P2City, cboF5471P2State, txtF5471P2Zip,
                txtF5471P2ZipExt, txtF5471ForeignStAddr, txtF5471ForeignCity, txtF5471ForeignState, cboF5471ForeignCountry, txtF5471ForeignZip };
        }

        private void LoadStoredValues()
        {
            DataTable dtOfficer = XMLFormConnect.XMLQuery("select usofficerordr_name,usofficeror_ssn," + JALVOTIXFedRecordBinding.Columns(Inputs())
                + " from f5471_schO_partII_secB where f5471_schO_partII_secBID='" + mintRecordID + "'");
            // With no matching row the inputs are left unchanged.
            if (dtOfficer.Rows.Count > 0)
            {
                // The name is restored with XMLFormConnect.ReplaceSplCharToOriginal; the SSN is
                // taken as stored.
                txtF5471OffDirName.Text = XMLFormConnect.ReplaceSplCharToOriginal(dtOfficer.Rows[0]["usofficerordr_name"].ToString());
                txtF5471P2SSN.Text = dtOfficer.Rows[0]["usofficeror_ssn"].ToString();
                JALVOTIXFedRecordBinding.Load(dtOfficer.Rows[0], Inputs());
            }
        }

        /// <summary>Checks the officer or director and keeps it (a new record for one added).</summary>
        private void VerifyAndSaveCustomerInfo()
        {
            ValidateInputs("ALL");
            // With a validation error nothing is inserted or updated.
            if (mblnErrFlag) { return; }
            if (mstrAction == "ADD")
            {
                // The insert creates a row with only the parent ID and returns its
                // f5471_schO_partII_secBID, which becomes mintRecordID; switching to EDIT keeps a
                // second save from inserting again.
                mintRecordID = BraneNo.FormatInt(XMLFormConnect.XMLQuery("insert into f5471_schO_partII_secB where f5471_parent_schOP2B_id='" + mintParentID + "'").Rows[0]["f5471_schO_partII_secBID"].ToString());
                mstrAction = "EDIT";
            }
            // Each save that passes validation ends with this update by row ID: the formatted,
            // trimmed name, then the trimmed SSN, then the Inputs() columns.
            XMLFormConnect.XMLQuery("update f5471_schO_partII_secB set usofficerordr_name='" + BraneNo.FormatName(txtF5471OffDirName.Text.Trim()) + "',usofficeror_ssn='" + txtF5471P2SSN.Text.Trim() + "',"
                + JALVOTIXFedRecordBinding.Assignments(Inputs()) + " where f5471_schO_partII_secBID='" + mintRecordID + "'");
            // Cleared only once the update has run, so a validation error leaves it as it was.
            BraneNo.gblnfrmUserInputErrFlag = false;
        }
    }
}
