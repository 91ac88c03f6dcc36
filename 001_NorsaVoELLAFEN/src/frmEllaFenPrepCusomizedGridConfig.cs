/*
 * Lets the user choose which columns a summary grid shows for one page, using check boxes in the
 * list view lsvConfigureColumns. LoadAvailableCoulmnNames must run first: it records the page key
 * in mstrControlName, fills the list and restores the stored check state. The link handlers then
 * change only the check boxes. Reset picks a fixed default set for the recorded page key, and that
 * set includes the Prepared by column when intAccessAllSubUsers is 1. Select all checks every
 * item. Close disposes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenPrepCusomizedGridConfig : Form
    {

        private void LinkLabelClickEvent(object sender, LinkLabelLinkClickedEventArgs e)
        {
        }

        /// <summary>
        /// strPageName is the key that llblResetAll_Click matches against, while strDispPageName
        /// only appears in the heading text.
        /// </summary>
        private void LoadAvailableCoulmnNames(string strPageName, string strDispPageName)
        {
            // Stored in a field so the reset handler can later work out which default column set
            // applies; until this runs, reset matches no page and does nothing.
            mstrControlName = strPageName;

            // The display name is wrapped in literal double quotes, so "Returns" gives: Select the
            // appropriate columns to show in "Returns" summary.
            lblMainHead.Text = "Select the appropriate columns to show in " + "\"" + strDispPageName + "\"" + " summary";

            // The branch below depends on the item count after this call, so the list must be
            // filled before it is checked.
            LoadAllColumnNames();

            // With no items there is nothing to pick, so both the list and the Save button are
            // hidden rather than shown empty.
            if (lsvConfigureColumns.Items.Count == 0)
            {
                lsvConfigureColumns.Visible = false;
                cmdSave.Visible = false;
            }
            else
            {
                lsvConfigureColumns.Visible = true;
                cmdSave.Visible = true;
                // Stored visibility is applied only when items exist, after the list is filled, so
                // the saved state can be set onto existing items.
                LoadStoredColumnVisibility();
            }

        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Disposing a Form also closes it, so this instance cannot be shown again and the
            // caller must create a new one.
            this.Dispose();
        }

        /// <summary>
        /// Each page key has its own block, and the blocks are plain ifs rather than else-ifs.
        /// Because the keys are distinct, at most one block runs. The comparison is an exact,
        /// case-sensitive string match, so a key not listed here leaves every check box unchanged.
        /// Most blocks clear all items first and then check named items by key. ListView's string
        /// indexer returns null for an unknown key, so each named key must exist in the list, or
        /// setting Checked throws.
        /// </summary>
        private void llblResetAll_Click(object sender, EventArgs e)
        {


            // The old and the New variants of this page share one default set.
            if (mstrControlName == "EllaFenManageReturns" || mstrControlName == "EllaFenManageReturnsNew")
            {
                // Guards the named-key lookups below, which would find nothing in an empty list.
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    // Clearing first makes the result independent of the current checks, so only
                    // the defaults listed below end up checked.
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    // Name, SSN, daytime phone and primary email form the default set for this
                    // page.
                    lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                    lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                    lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;

                    // Any value other than 1 leaves Prepared by unchecked after the clear above.
                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }
            }

            // This uses the same default set as the returns page above, and Prepared by again
            // depends on intAccessAllSubUsers.
            if (mstrControlName == "EllaFenQuickClientDataReport" || mstrControlName == "EllaFenQuickClientDataReportNew")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                    lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvDayTimePhoneNumber"].Checked = true;
                    lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }
            }

            // Unlike most pages, this one checks Prepared by without testing intAccessAllSubUsers.
            // Its set starts from the first name rather than the full primary name.
            if (mstrControlName == "EllaFenClientOrganizer")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvFirstName"].Checked = true;
                    lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvFilingStatus"].Checked = true;
                    lsvConfigureColumns.Items["lsvAvailabilitySt"].Checked = true;
                    // With intAccessAllSubUsers at 0, this page still ends up with five checked
                    // items, Prepared by among them.
                    lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                }
            }

            // The unpaid list adds the invoiced date and the unpaid-for column to the name, SSN
            // and email.
            if (mstrControlName == "EllaFenUnpaidClientList")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                    lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvinvoiceddate"].Checked = true;
                    lsvConfigureColumns.Items["lsvunpaidfor"].Checked = true;
                    lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;


                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }
            }
            // The paid list has the same defaults as the unpaid list without the unpaid-for
            // column.
            if (mstrControlName == "EllaFenPaidClientList")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvPrimaryName"].Checked = true;
                    lsvConfigureColumns.Items["lsvSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvinvoiceddate"].Checked = true;
                    lsvConfigureColumns.Items["lsvPrimaryEmail"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // Reset here checks every column, which gives the same result as Select all, so no
            // item keys are looked up.
            if (mstrControlName == "EllaFenClientDataReport" || mstrControlName == "EllaFenClientDataReportNew")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = true;
                    }
                }

            }

            // As with the client data report, the default is all columns checked.
            if (mstrControlName == "EllaFenClientPaymentReport")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = true;
                    }
                }
            }

            // This page keys on its own name, SSN and date-of-birth items instead of the shared
            // lsvPrimaryName and lsvSSN.
            if (mstrControlName == "EllaFenF706ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF706Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvdecSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvDecDOB"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // The business-return pages that follow mostly default to an entity name, lsvEIN and
            // lsvPhoneNo, plus the usual conditional Prepared by.
            if (mstrControlName == "EllaFenSCorpManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }


                    lsvConfigureColumns.Items["lsvCorpName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }

                }

            }
            // Same pattern as the S corporation block, but the name column uses its own key,
            // lsvCCorpName.
            if (mstrControlName == "EllaFenCCorpManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }


                    lsvConfigureColumns.Items["lsvCCorpName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }

                }

            }

            // The partnership page uses the shared lsvEIN and lsvPhoneNo keys with its own name
            // key.
            if (mstrControlName == "EllaFenPshipManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }


                    lsvConfigureColumns.Items["lsvPartnershipName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }

                }

            }

            // Same three-column default: the page-specific name, then EIN and phone.
            if (mstrControlName == "EllaFenF1041ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF1041Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // Same three-column default as above, with its own name key.
            if (mstrControlName == "EllaFenF990ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF990Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // This page replaces the phone column with the quarter ending date and uses its own
            // EIN key instead of lsvEIN.
            if (mstrControlName == "EllaFenF720ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF720Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvF720EIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvQuarterEndingDate"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // Its own name and EIN keys are used here, together with the shared lsvPhoneNo.
            if (mstrControlName == "EllaFenF2290ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF2290Name"].Checked = true;
                    lsvConfigureColumns.Items["lsvF2290EIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // All three default columns are keyed to this page: donor name, donor SSN and phone.
            if (mstrControlName == "EllaFenF709ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF709DonorName"].Checked = true;
                    lsvConfigureColumns.Items["lsvF709DonorSSN"].Checked = true;
                    lsvConfigureColumns.Items["lsvF709PhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

            // This is the only block here with four fixed defaults: plan name, EIN, plan sponsor
            // and plan number.
            if (mstrControlName == "EllaFenF5500ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvplanname"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvplansponsor"].Checked = true;
                    lsvConfigureColumns.Items["lsvplannumber"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }


            // It reuses the lsvCorpName key from the S corporation page, so that key must exist in
            // this page's list as well.
            if (mstrControlName == "EllaFenF8849ManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }


                    lsvConfigureColumns.Items["lsvCorpName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }
            }

            // This is the last page key matched; any other value of mstrControlName falls through
            // with no change.
            if (mstrControlName == "EllaFenF8038CPManageReturns")
            {
                if (lsvConfigureColumns.Items.Count > 0)
                {
                    for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
                    {
                        lsvConfigureColumns.Items[i].Checked = false;
                    }

                    lsvConfigureColumns.Items["lsvF8038CPName"].Checked = true;
                    lsvConfigureColumns.Items["lsvEIN"].Checked = true;
                    lsvConfigureColumns.Items["lsvPhoneNo"].Checked = true;

                    if (intAccessAllSubUsers == 1)
                    {
                        lsvConfigureColumns.Items["lsvPreparedby"].Checked = true;
                    }
                }

            }

        }

        /// <summary>
        /// It needs no page check and no empty-list guard: with zero items the loop body never
        /// runs.
        /// </summary>
        private void llblSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < lsvConfigureColumns.Items.Count; i++)
            {
                lsvConfigureColumns.Items[i].Checked = true;
            }
        }
    }
}
