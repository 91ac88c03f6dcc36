using System;
using System.Data;
using System.Windows.Forms;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.VelvaTro
{
    /// <summary>
    /// Part I (general information) of Forms 8840 and 8843: the U.S. visas and entry dates
    /// (line 1, immigrant_status_gp), the countries of citizenship (line 2) and the passports
    /// (line 3, statement_cnty_codes), each kept as a list whose records jalriFenFedPerF8840A43Info
    /// adds and edits.
    /// </summary>
    public abstract class VelvaTroPartIInfo : VelvaTroPage
    {
        /// <summary>
        /// Filters every query, so each form type sees only its own records.
        /// </summary>
        private readonly string mstrFormType;
        private readonly ListView lvwP1Ln1Summary, lvwP1Ln2Summary, lvwP1Ln3Summary;

        protected VelvaTroPartIInfo(string strName, string strFormType, string strHead) : base(strName, strHead)
        {
            mstrFormType = strFormType;
            lvwP1Ln1Summary = objInputs.AddRecordList("lvwP1Ln1Summary", "1. Type of U.S. visa and date you entered the United States", new string[] { "Visa", "Date entered" },
                delegate { EditRecord("ADD", 0, "P1LN1"); }, delegate { EditSelected(lvwP1Ln1Summary, "P1LN1"); }, delegate { DeleteSelected(lvwP1Ln1Summary, "immigrant_status_gp"); });
            lvwP1Ln2Summary = objInputs.AddRecordList("lvwP1Ln2Summary", BraneNo.JALVOTIXTaxYearLabel("2. Country or countries of which you were a citizen during XP00"), new string[] { "Country" },
                delegate { EditRecord("ADD", 0, "P1LN2"); }, delegate { EditSelected(lvwP1Ln2Summary, "P1LN2"); }, delegate { DeleteSelected(lvwP1Ln2Summary, "statement_cnty_codes"); });
            lvwP1Ln3Summary = objInputs.AddRecordList("lvwP1Ln3Summary", "3. Country that issued your passport and passport number", new string[] { "Country", "Passport number" },
                delegate { EditRecord("ADD", 0, "P1LN3"); }, delegate { EditSelected(lvwP1Ln3Summary, "P1LN3"); }, delegate { DeleteSelected(lvwP1Ln3Summary, "statement_cnty_codes"); });
            // Fills the lists once at construction; later changes reach them only through the
            // reloads after each dialog.
            ReloadSummaries();
        }

        /// <summary>Lines 1 and 2 must be filled in; a screen adds checks of its own.</summary>
        protected override void ValidateInputs()
        {
            blnErrFlag = objInputs.SetError(lvwP1Ln1Summary, lvwP1Ln1Summary.Items.Count == 0 ? "Please enter the type of U.S. visa you held." : "");
            blnErrFlag |= objInputs.SetError(lvwP1Ln2Summary, lvwP1Ln2Summary.Items.Count == 0 ? "Please enter the country of which you were a citizen." : "");
        }

        private void ReloadSummaries()
        {
            lvwP1Ln1Summary.Items.Clear();
            DataTable dt = XMLConnect.XMLQuery("select immigrant_status_gpID,immigrant_value,us_immig_status_desc,entered_us_month,entered_us_day,entered_us_year from immigrant_status_gp where immigrant_form_type='" + mstrFormType + "' & immigrant_which_part='P1LN1'");
            foreach (DataRow drRecord in dt.Rows)
            {
                // The visa column shows immigrant_value when it is not empty, otherwise the status
                // description.
                string strVisa = drRecord["immigrant_value"].ToString() != "" ? drRecord["immigrant_value"].ToString() : drRecord["us_immig_status_desc"].ToString();
                // The date is shown as month/day/year text, for example "8/15/2019"; empty fields
                // show "//".
                lvwP1Ln1Summary.Items.Add(new ListViewItem(new string[] { drRecord["immigrant_status_gpID"].ToString(), strVisa,
                    drRecord["entered_us_month"] + "/" + drRecord["entered_us_day"] + "/" + drRecord["entered_us_year"] }));
            }
            foreach (ListView lvwSummary in new ListView[] { lvwP1Ln2Summary, lvwP1Ln3Summary })
            {
                lvwSummary.Items.Clear();
                dt = XMLConnect.XMLQuery("select statement_cnty_codesID,cnty_code,cntry_passprt_num from statement_cnty_codes where form_type='" + mstrFormType + "' & which_part='" + (lvwSummary == lvwP1Ln2Summary ? "P1LN2" : "P1LN3") + "'");
                foreach (DataRow drRecord in dt.Rows)
                {
                    lvwSummary.Items.Add(new ListViewItem(new string[] { drRecord["statement_cnty_codesID"].ToString(), drRecord["cnty_code"].ToString(), drRecord["cntry_passprt_num"].ToString() }));
                }
            }
        }

        private void EditRecord(string strAction, int intRecordID, string strLineRef)
        {
            // Add passes record ID 0, and the line reference tells the dialog which line's record
            // it handles.
            jalriFenFedPerF8840A43Info frmRecord = new jalriFenFedPerF8840A43Info(strAction, intRecordID, mstrFormType, strLineRef);
            frmRecord.ShowDialog();
            // Reloads after the dialog closes, whether or not it saved anything.
            ReloadSummaries();
        }

        private void EditSelected(ListView lvwSummary, string strLineRef)
        {
            // Acts only when exactly one item is selected; the lists set MultiSelect to false, so
            // nothing happens when none is.
            if (lvwSummary.SelectedItems.Count == 1)
            {
                EditRecord("EDIT", BraneNo.FormatInt(lvwSummary.SelectedItems[0].Text), strLineRef);
            }
        }

        private void DeleteSelected(ListView lvwSummary, string strTable)
        {
            if (lvwSummary.SelectedItems.Count == 1)
            {
                // The message names the first visible column of the row, the visa or the country.
                talsaNorNew frmWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete " + lvwSummary.SelectedItems[0].SubItems[1].Text + " record?", 2);
                frmWarning.ShowDialog();
                // The confirmation is read from the shared flag after the dialog closes.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The table name is also the prefix of its ID column, which is how one method
                    // deletes from both tables.
                    XMLConnect.XMLQuery("delete from " + strTable + " where " + strTable + "ID='" + BraneNo.FormatInt(lvwSummary.SelectedItems[0].Text) + "'");
                    ReloadSummaries();
                }
            }
        }
    }
}
