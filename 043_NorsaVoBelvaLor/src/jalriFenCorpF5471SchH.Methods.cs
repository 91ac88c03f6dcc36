/*
 * Builds the Schedule H form. The constructor themes it, attaches the shared context menu and
 * reads the parent Form 5471's DASTM indicator. It then fills the category drop-down and five
 * country drop-downs, registers the statement link, adds the save and escape buttons and loads the
 * stored values. Only after that does it wire the change handlers. The category drop-down decides
 * whether the first country drop-down is enabled, and ClearInputScreen blanks the inputs by
 * relying on the empty item each drop-down gets at index 0.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    /// <summary>
    /// The constructor and the members of the Schedule H dialog of Form 5471 that its pieces use
    /// and the commit lacks: the schedule is the f5471_schH record of the Form 5471 given, its
    /// other adjustments a statement in corp_multiamt_stmt; the separate categories are listed
    /// as Schedule Q of the same form lists them.
    /// </summary>
    public partial class jalriFenCorpF5471SchH
    {
        public bool gblnNeedToCallCalculation;
        private bool mblnErrFlag;
        private decimal mdecParentId;
        private decimal mdecRecId;
        /// <summary>
        /// Holds form_5471_DASTM_org_ind of the parent Form 5471, read once in the constructor.
        /// </summary>
        private int intForm5471DastmOrgInd;
        /// <summary>
        /// Has one row per statement link: the link label's name, the statement table, the column
        /// holding the amount type and the column that points back to the parent record.
        /// </summary>
        private DataTable dtLinkLabel;

        public jalriFenCorpF5471SchH(int intParentID)
        {
            InitializeComponent();
            ApplyTheme();
            JALVOTIXPreDefinedContextMenu();
            BraneNo.gstrControlName = Name;
            Icon = PribeNia.ShowIcon;
            mdecParentId = intParentID;
            gblnNeedToCallCalculation = false;
            // When the query returns no row, intForm5471DastmOrgInd keeps its default of 0.
            DataTable dtF5471 = XMLFormConnect.XMLQuery("select form_5471_DASTM_org_ind from form_5471 where form_5471ID='" + intParentID + "'");
            if (dtF5471.Rows.Count > 0)
            {
                intForm5471DastmOrgInd = BraneNo.FormatInt(dtF5471.Rows[0]["form_5471_DASTM_org_ind"].ToString());
            }
            ContextMenuStrip = tempPreContextMenu;
            if (ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
                ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(cmdSave_Click);

            // The blank item added first sits at index 0, which ClearInputScreen selects to clear
            // the choice.
            cboF5471SchhSepCatgry.Items.Add("");
            foreach (string strCategory in new[] { "PAS", "GEN", "901j", "TOTAL" })
            {
                cboF5471SchhSepCatgry.Items.Add(strCategory, strCategory);
            }
            UltraComboEditor[] cboCountries = { cboF5471Schh901JCntrycd, cboSec901JCntryCd5Ca, cboSec901JCntryCd5Cb, cboSec901JCntryCd5Cc, cboSec901JCntryCd5Cd };
            // Each country combo stores the code as its value and shows the trimmed, upper-cased
            // name. Rows with code US are filtered out, so US is never offered.
            DataTable dtCountryCd = XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC where country_cd != 'US'");
            foreach (UltraComboEditor cboCountry in cboCountries)
            {
                cboCountry.Items.Add("");
                foreach (DataRow drCountry in dtCountryCd.Rows)
                {
                    cboCountry.Items.Add(drCountry["country_cd"].ToString(), drCountry["country_name"].ToString().Trim().ToUpper());
                }
            }
            dtLinkLabel = new DataTable();
            dtLinkLabel.Columns.Add("LinkName");
            dtLinkLabel.Columns.Add("TableName");
            dtLinkLabel.Columns.Add("FieldType");
            dtLinkLabel.Columns.Add("ChildField");
            dtLinkLabel.Rows.Add("llblOtherAdjustment", "corp_multiamt_stmt", "multiamt_type", "multiamt_parent_id");

            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            cmdSave.Click += new EventHandler(cmdSave_Click);
            JALVOTIXFedPlainLayout.Place(this, cmdSave);
            LoadStoredValues();
            // This handler is attached after LoadStoredValues, so setting the category while
            // loading does not run fnF5471SchjSepCat.
            cboF5471SchhSepCatgry.ValueChanged += delegate { fnF5471SchjSepCat(); };
            llblOtherAdjustment.LinkClicked += new LinkLabelLinkClickedEventHandler(MultipleEntryInputLinkClicked);
            Click += new EventHandler(SetPageFocus);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            Controls.Add(cmdEscape);
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            // As the CancelButton, the escape button is clicked when Esc is pressed, which runs
            // EscapeKeyPress.
            CancelButton = cmdEscape;
            SetFormStateChangeHandlers(this);
        }

        private void ClearInputScreen()
        {
            // Only the form's direct child controls are visited, so inputs nested inside a
            // container control are not cleared.
            foreach (Control ctlInput in Controls)
            {
                if (ctlInput is UltraMaskedEdit) { ctlInput.Text = ""; }
                else if (ctlInput is UltraComboEditor) { ((UltraComboEditor)ctlInput).SelectedIndex = 0; }
            }
            ResetAllErrProMsgs();
        }

        private void ResetAllErrProMsgs()
        {
            mblnErrFlag = false;
            mblnIsBlockValidation = true;
        }

        /// <summary>The country of a section 901(j) category is chosen for that category alone.</summary>
        private void fnF5471SchjSepCat()
        {
            // The match on "901j" is exact and case-sensitive, and it enables only the first
            // country combo. A null, blank or other category disables it, and the four numbered
            // country combos are not touched.
            cboF5471Schh901JCntrycd.Enabled = cboF5471SchhSepCatgry.Value != null && cboF5471SchhSepCatgry.Value.ToString() == "901j";
        }
    }
}
