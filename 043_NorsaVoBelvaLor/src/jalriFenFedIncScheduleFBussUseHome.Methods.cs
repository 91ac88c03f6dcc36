/*
 * Loads, edits and saves the single p587_buss_use_home row tied to one attached form name and
 * record id. The constructor prepares the inputs, adds the Save and Escape buttons, loads the
 * stored row, and only then attaches the state-change handlers. Inputs() is the one list that
 * chooses the columns to read, the controls to fill and the assignments to write. On Save, a row
 * is inserted first if none is known, then updated by its id, and the form closes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class jalriFenFedIncScheduleFBussUseHome
    {
        /// <summary>
        /// The business use of the home of the schedule strFormAttached ("F" for Schedule F)
        /// record decRecordID: its inputs are kept in p587_buss_use_home with the schedule they
        /// belong to.
        /// </summary>
        public jalriFenFedIncScheduleFBussUseHome(string strFormAttached, decimal decRecordID)
        {
            InitializeComponent();
            JALVOTIXPreDefinedContextMenu();
            this.Icon = PribeNia.ShowIcon;
            BraneNo.gstrControlName = this.Name;
            mstrFormAttached = strFormAttached;
            mdecRecordID = decRecordID;
            // Every masked edit except txtDepPercentage gets a two-decimal mask and shows 0.00
            // when empty; txtDepPercentage keeps the mask it already has.
            foreach (Control input in Inputs())
            {
                if (input is UltraMaskedEdit && input.Name != "txtDepPercentage")
                {
                    ((UltraMaskedEdit)input).InputMask = "{double:11.2}";
                    ((UltraMaskedEdit)input).NullText = "0.00";
                }
            }
            UltraButton cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
            cmdSave.Name = "cmdSave";
            // This places the button 15 pixels in from the group box's bottom-right corner. For
            // example, a 400x300 box and a 75x23 button give (310, 262).
            cmdSave.Location = new Point(gbxFederalInfo.Width - cmdSave.Width - 15, gbxFederalInfo.Height - cmdSave.Height - 15);
            cmdSave.Click += new EventHandler(cmdSave_Click);
            gbxFederalInfo.Controls.Add(cmdSave);
            Button cmdEscape = objJALVOTIXFedContextMenu.GenerateEscapeButton();
            cmdEscape.Click += new EventHandler(EscapeKeyPress);
            this.Controls.Add(cmdEscape);
            this.CancelButton = cmdEscape;
            // The flag is cleared only while the stored values load. SetFormStateChangeHandlers
            // runs after the load, so filling the controls triggers none of the handlers it
            // attaches.
            isfrmUserInputMode = false;
            LoadStoredValues();
            isfrmUserInputMode = true;
            SetFormStateChangeHandlers(this);
        }

        private List<Control> Inputs()
        {
            List<Control> lstInputs = new List<Control>();
            foreach (Control control in gbxFederalInfo.Controls)
            {
                // Only direct children of gbxFederalInfo with these four types count. Controls
                // inside nested containers, and the added save button, are left out.
                if (control is UltraMaskedEdit || control is CheckBox || control is Infragistics.Win.UltraWinEditors.UltraComboEditor || control is Infragistics.Win.UltraWinEditors.UltraOptionSet)
                {
                    lstInputs.Add(control);
                }
            }
            return lstInputs;
        }

        private void LoadStoredValues()
        {
            BraneNo.gstrRegionName = "JALVOTIXReload";
            // The row id column comes first, followed by the columns for the same Inputs() list.
            // As elsewhere, '&' joins the conditions.
            DataTable dtHome = XMLFormConnect.XMLQuery("select p587_buss_use_homeID," + JALVOTIXFedRecordBinding.Columns(Inputs()) +
                " from p587_buss_use_home where attached_with_form='" + BraneNo.Quote(mstrFormAttached) + "' & attached_form_id='" + mdecRecordID + "'");
            // With no matching row, the id is not set here and the controls keep their defaults.
            if (dtHome.Rows.Count > 0)
            {
                mintP587BussUseHomeid = BraneNo.FormatInt(dtHome.Rows[0]["p587_buss_use_homeID"].ToString());
                JALVOTIXFedRecordBinding.Load(dtHome.Rows[0], Inputs());
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            BraneNo.gstrRegionName = "JALVOTIXSave";
            // Zero means no row is known yet. A row is inserted for this form and record, and its
            // id is read from the first result row.
            if (mintP587BussUseHomeid == 0)
            {
                DataTable dtInsert = XMLFormConnect.XMLQuery("insert into p587_buss_use_home where attached_with_form='" + BraneNo.Quote(mstrFormAttached) + "' & attached_form_id='" + mdecRecordID + "'");
                mintP587BussUseHomeid = BraneNo.FormatInt(dtInsert.Rows[0]["p587_buss_use_homeID"].ToString());
            }
            // Every input is written by id, so saving again updates the same row instead of
            // inserting another.
            XMLFormConnect.XMLQuery("update p587_buss_use_home set " + JALVOTIXFedRecordBinding.Assignments(Inputs()) +
                " where p587_buss_use_homeID='" + mintP587BussUseHomeid + "'");
            BraneNo.gblnfrmUserInputErrFlag = false;
            // A caller that shows this form as a dialog can read this flag after it closes.
            gblnNeedToCallCalculation = true;
            this.Close();
        }
    }
}
