/*
 * Manages one record of the ia_scorp_schedule_c table on this control. The record's fields can be
 * cleared, saved, deleted (together with its scratchpad and override rows), and help can be shown
 * for them. Saving runs ValidateInputs, inserts a row if none exists, then writes every field in
 * one update. After a successful save or a confirmed delete, CalculateRefundMeter and
 * LoadStoredValues refresh the screen. Refund and help requests reach the host by moving a named
 * label on the ancestor seven Parent levels up, so this control depends on that exact nesting
 * depth. Dialog results are read from static flags on BraneNo right after ShowDialog returns.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex.TelteLor;
namespace NorsaVo.ZentaNex.GalbeRel
{
    public partial class GalbeRelBar : System.Windows.Forms.UserControl
    {
        #region "Internal Methods"
        /// <summary>
        /// Sets every input back to its NullText placeholder, then resets background colour and
        /// ReadOnly only for the fields named in those two blocks.
        /// </summary>
        private void ClearInputScreen()
        {
            txtIaSchcGrossReceIa.Text = txtIaSchcGrossReceIa.NullText;
            txtIaSchcGrossReceEvery.Text = txtIaSchcGrossReceEvery.NullText;
            txtIaSchcNetDivIa.Text = txtIaSchcNetDivIa.NullText;
            txtIaSchcNetDivEvery.Text = txtIaSchcNetDivEvery.NullText;
            txtIaSchcExemIntIa.Text = txtIaSchcExemIntIa.NullText;
            txtIaSchcExemIntEvery.Text = txtIaSchcExemIntEvery.NullText;
            txtIaSchcAccRecIntIa.Text = txtIaSchcAccRecIntIa.NullText;
            txtIaSchcAccRecIntEvery.Text = txtIaSchcAccRecIntEvery.NullText;
            txtIaSchcOthIntIa.Text = txtIaSchcOthIntIa.NullText;
            txtIaSchcOthIntEvery.Text = txtIaSchcOthIntEvery.NullText;
            txtIaSchcRentIa.Text = txtIaSchcRentIa.NullText;
            txtIaSchcRentEvery.Text = txtIaSchcRentEvery.NullText;
            txtIaSchcRoyalitiesIa.Text = txtIaSchcRoyalitiesIa.NullText;
            txtIaSchcRoyalitiesEvery.Text = txtIaSchcRoyalitiesEvery.NullText;
            txtIaSchcCapGainsIa.Text = txtIaSchcCapGainsIa.NullText;
            txtIaSchcCapGainsEvery.Text = txtIaSchcCapGainsEvery.NullText;
            txtIaSchcOrdGainsIa.Text = txtIaSchcOrdGainsIa.NullText;
            txtIaSchcOrdGainsEvery.Text = txtIaSchcOrdGainsEvery.NullText;
            txtIaSchcPartnerRecIa.Text = txtIaSchcPartnerRecIa.NullText;
            txtIaSchcPartnerRecEvery.Text = txtIaSchcPartnerRecEvery.NullText;
            txtIaSchcOtherIa.Text = txtIaSchcOtherIa.NullText;
            txtIaSchcOtherEvery.Text = txtIaSchcOtherEvery.NullText;
            txtIaSchcPerfrmRece.Text = txtIaSchcPerfrmRece.NullText;
            txtIaSchcPerfrmEvery.Text = txtIaSchcPerfrmEvery.NullText;
            txtIaSchcTransRece.Text = txtIaSchcTransRece.NullText;
            txtIaSchcTransEvery.Text = txtIaSchcTransEvery.NullText;
            txtIaSchcTelecomRece.Text = txtIaSchcTelecomRece.NullText;
            txtIaSchcTelecomEvery.Text = txtIaSchcTelecomEvery.NullText;
            txtIaSchcBroadcsRece.Text = txtIaSchcBroadcsRece.NullText;
            txtIaSchcBroadcsEvery.Text = txtIaSchcBroadcsEvery.NullText;
            txtIaSchcMediaRece.Text = txtIaSchcMediaRece.NullText;
            txtIaSchcMediaEvery.Text = txtIaSchcMediaEvery.NullText;
            txtIaSchcUtilityRece.Text = txtIaSchcUtilityRece.NullText;
            txtIaSchcUtilityEvery.Text = txtIaSchcUtilityEvery.NullText;
            txtIaSchcFinanceRece.Text = txtIaSchcFinanceRece.NullText;
            txtIaSchcFinanceEvery.Text = txtIaSchcFinanceEvery.NullText;

            // Only the fields listed here are repainted white; GrossReceEvery, RentEvery,
            // RoyalitiesEvery and CapGainsEvery keep whatever background they had.
            txtIaSchcPerfrmRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcPerfrmEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcTransRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcTransEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcTelecomRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcTelecomEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcBroadcsRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcBroadcsEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcMediaRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcMediaEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcUtilityRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcUtilityEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcFinanceRece.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcFinanceEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcGrossReceIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcNetDivIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcNetDivEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcExemIntIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcExemIntEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcAccRecIntIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcAccRecIntEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOthIntIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOthIntEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcRentIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcRoyalitiesIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcCapGainsIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOrdGainsIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOrdGainsEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcPartnerRecIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcPartnerRecEvery.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOtherIa.Appearance.BackColor = System.Drawing.Color.White;
            txtIaSchcOtherEvery.Appearance.BackColor = System.Drawing.Color.White;
            
            // These eighteen fields are made editable again; the Perfrm, Trans, Telecom, Broadcs,
            // Media, Utility and Finance fields, GrossReceEvery, RentEvery, RoyalitiesEvery and
            // CapGainsEvery keep their current ReadOnly state.
            txtIaSchcGrossReceIa.ReadOnly = false;
            txtIaSchcNetDivIa.ReadOnly = false;
            txtIaSchcNetDivEvery.ReadOnly = false;
            txtIaSchcExemIntIa.ReadOnly = false;
            txtIaSchcExemIntEvery.ReadOnly = false;
            txtIaSchcAccRecIntIa.ReadOnly = false;
            txtIaSchcAccRecIntEvery.ReadOnly = false;
            txtIaSchcOthIntIa.ReadOnly = false;
            txtIaSchcOthIntEvery.ReadOnly = false;
            txtIaSchcRentIa.ReadOnly = false;
            txtIaSchcRoyalitiesIa.ReadOnly = false;
            txtIaSchcCapGainsIa.ReadOnly = false;
            txtIaSchcOrdGainsIa.ReadOnly = false;
            txtIaSchcOrdGainsEvery.ReadOnly = false;
            txtIaSchcPartnerRecIa.ReadOnly = false;
            txtIaSchcPartnerRecEvery.ReadOnly = false;
            txtIaSchcOtherIa.ReadOnly = false;
            txtIaSchcOtherEvery.ReadOnly = false;
        }

        #endregion

        #region "Clear, Delete and Reset Functions"

        /// <summary>
        /// Reset writes nothing to the store: inputs are cleared first so a field with no stored
        /// value does not keep typed text, then stored values are reloaded over them.
        /// </summary>
        private void JALVOTIXResetScreen_ContextMenu(object sender, EventArgs e)
        {
            ClearInputScreen();
            LoadStoredValues();
        }

        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            // The dialog's answer is not returned; it is read from BraneNo.gblnWarningConfirmInd
            // right after ShowDialog closes, so nothing may change that flag in between.
            talsaNorNew objConfirm = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this Form IA Schedule C?", 2);
            objConfirm.ShowDialog();
            if (BraneNo.gblnWarningConfirmInd)
            {
                // The delete has no where clause and removes every row of the table, which matches
                // the save path keeping at most one row by inserting only when none exists.
                XMLFormConnect.XMLQuery(@"delete from ia_scorp_schedule_c");
                XMLFormConnect.XMLQuery(@"delete from ia_scratchpad_info where table_name='ia_scorp_schedule_c'");
                // Overrides are looked up first, and the delete query runs only when at least one
                // override row exists for this table.
                var strAuditCountQuery = "select ia_overrideID from ia_override where table_name='ia_scorp_schedule_c'";
                var dtCNTResData = XMLFormConnect.XMLQuery(strAuditCountQuery);
                if (dtCNTResData.Rows.Count > 0) XMLFormConnect.XMLQuery(@"delete from ia_override where table_name='ia_scorp_schedule_c'");
                // The inputs are cleared before the reload so values from the deleted record do
                // not linger, and the meter is recalculated before the reload.
                ClearInputScreen();
                CalculateRefundMeter();
                LoadStoredValues();
            }
        }
        /// <summary>
        /// Runs StoreMemoryContentToFile when the control reports disposal. This also happens after
        /// the Dispose call in the save error path.
        /// </summary>
        private void BelvoDex1120SPage1_Disposed(object sender, EventArgs e)
        {
            XMLFormConnect.StoreMemoryContentToFile();
        }

        #endregion

        #region "Save Button Functions"

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Both flags come from VerifyAndSaveCustomerInfo. After an exception the control has
            // already disposed itself, so the refresh must be skipped.
            if (!blnErrFlag && !mblnIsExceptionThrown)
            {
                CalculateRefundMeter();
                LoadStoredValues();
            } 
        }

        /// <summary>
        /// The order is fixed: validate, name the region for error reports, make sure a row exists,
        /// then write all fields in one update.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // As shown, ValidateInputs only resets blnErrFlag to false and fills no messages, so
            // the branch below is always taken.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // The region name is set before the try block, so an error report raised during
                // the save names this update.
                BraneNo.gstrRegionName = "BelvoDexUpdate";
                try
                {
                    // If the table has no row, an insert supplies one, so the update that follows
                    // has a row to change.
                    strQueryClause = @"select ia_scorp_schedule_cID from ia_scorp_schedule_c";
                    dtResData = XMLFormConnect.XMLQuery(strQueryClause);
                    if (dtResData.Rows.Count == 0)
                        XMLFormConnect.XMLQuery(@"insert into ia_scorp_schedule_c");

                    // The update has no where clause, so it writes every row. Each value is the
                    // editor's Text in single quotes; for example, GrossReceIa "100" and
                    // GrossReceEvery "200" start the clause as "update ia_scorp_schedule_c set
                    // ia_schc_gross_rece_ia='100',ia_schc_gross_rece_every='200'".
                    strQueryClause = "update ia_scorp_schedule_c set";
                    strQueryClause += " ia_schc_gross_rece_ia='" + txtIaSchcGrossReceIa.Text + "'";
                    strQueryClause += ",ia_schc_gross_rece_every='" + txtIaSchcGrossReceEvery.Text + "'";
                    strQueryClause += ",ia_schc_net_div_ia='" + txtIaSchcNetDivIa.Text + "'";
                    strQueryClause += ",ia_schc_net_div_every='" + txtIaSchcNetDivEvery.Text + "'";
                    strQueryClause += ",ia_schc_exem_int_ia='" + txtIaSchcExemIntIa.Text + "'";
                    strQueryClause += ",ia_schc_exem_int_every='" + txtIaSchcExemIntEvery.Text + "'";
                    strQueryClause += ",ia_schc_acc_rec_int_ia='" + txtIaSchcAccRecIntIa.Text + "'";
                    strQueryClause += ",ia_schc_acc_rec_int_every='" + txtIaSchcAccRecIntEvery.Text + "'";
                    strQueryClause += ",ia_schc_oth_int_ia='" + txtIaSchcOthIntIa.Text + "'";
                    strQueryClause += ",ia_schc_oth_int_every='" + txtIaSchcOthIntEvery.Text + "'";
                    strQueryClause += ",ia_schc_rent_ia='" + txtIaSchcRentIa.Text + "'";
                    strQueryClause += ",ia_schc_rent_every='" + txtIaSchcRentEvery.Text + "'";
                    strQueryClause += ",ia_schc_royalities_ia='" + txtIaSchcRoyalitiesIa.Text + "'";
                    strQueryClause += ",ia_schc_royalities_every='" + txtIaSchcRoyalitiesEvery.Text + "'";
                    strQueryClause += ",ia_schc_cap_gains_ia='" + txtIaSchcCapGainsIa.Text + "'";
                    strQueryClause += ",ia_schc_cap_gains_every='" + txtIaSchcCapGainsEvery.Text + "'";
                    strQueryClause += ",ia_schc_ord_gains_ia='" + txtIaSchcOrdGainsIa.Text + "'";
                    strQueryClause += ",ia_schc_ord_gains_every='" + txtIaSchcOrdGainsEvery.Text + "'";
                    strQueryClause += ",ia_schc_partner_rec_ia='" + txtIaSchcPartnerRecIa.Text + "'";
                    strQueryClause += ",ia_schc_partner_rec_every='" + txtIaSchcPartnerRecEvery.Text + "'";
                    strQueryClause += ",ia_schc_other_ia='" + txtIaSchcOtherIa.Text + "'";
                    strQueryClause += ",ia_schc_other_every='" + txtIaSchcOtherEvery.Text + "'";
                    strQueryClause += ",ia_schc_perfrm_rece='" + txtIaSchcPerfrmRece.Text + "'";
                    strQueryClause += ",ia_schc_perfrm_every='" + txtIaSchcPerfrmEvery.Text + "'";
                    strQueryClause += ",ia_schc_trans_rece='" + txtIaSchcTransRece.Text + "'";
                    strQueryClause += ",ia_schc_trans_every='" + txtIaSchcTransEvery.Text + "'";
                    strQueryClause += ",ia_schc_telecom_rece='" + txtIaSchcTelecomRece.Text + "'";
                    strQueryClause += ",ia_schc_telecom_every='" + txtIaSchcTelecomEvery.Text + "'";
                    strQueryClause += ",ia_schc_broadcs_rece='" + txtIaSchcBroadcsRece.Text + "'";
                    strQueryClause += ",ia_schc_broadcs_every='" + txtIaSchcBroadcsEvery.Text + "'";
                    strQueryClause += ",ia_schc_media_rece='" + txtIaSchcMediaRece.Text + "'";
                    strQueryClause += ",ia_schc_media_every='" + txtIaSchcMediaEvery.Text + "'";
                    strQueryClause += ",ia_schc_utility_rece='" + txtIaSchcUtilityRece.Text + "'";
                    strQueryClause += ",ia_schc_utility_every='" + txtIaSchcUtilityEvery.Text + "'";
                    strQueryClause += ",ia_schc_finance_rece='" + txtIaSchcFinanceRece.Text + "'";
                    strQueryClause += ",ia_schc_finance_every='" + txtIaSchcFinanceEvery.Text + "'";
                    XMLFormConnect.XMLQuery(strQueryClause);
                }
                catch (Exception ex)
                {
                    // The flag makes cmdSave_Click skip its refresh. The report shows the control
                    // name, region, file name and message, and then the control disposes itself.
                    mblnIsExceptionThrown = true;
                    draveLia objSendReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, ex.Message.ToString());
                    objSendReport.ShowDialog();
                    Dispose();
                }
            }
        }

        /// <summary>
        /// Resets blnErrFlag to false and calls ClearAllErrorFlags. The message table gets its
        /// ErrMessage and ErrType columns but no rows, so the flag is still false on return.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            DataTable dtMessage = new DataTable();
            dtMessage.Columns.Add("ErrMessage");
            dtMessage.Columns.Add("ErrType");
            blnErrFlag = false;
            ClearAllErrorFlags();
        }


        /// <summary>
        /// The body is empty, so this call has no effect.
        /// </summary>
        private void ClearAllErrorFlags()
        {

        }
        #endregion

        #region "Help Functions"
        /// <summary>
        /// Builds the related-PDF list with display text, key, target file name and PubInsInd
        /// columns; both rows carry PubInsInd "0".
        /// </summary>
        public DataTable GetSTRelatedPDFS()
        {
            DataTable dtItems = new DataTable();
            dtItems.Columns.Add("DisplayText");
            dtItems.Columns.Add("PdfKey");
            dtItems.Columns.Add("TargetLink");
            dtItems.Columns.Add("PubInsInd");

            dtItems.Rows.Add("IA 1120S", "IA1120S", "ia_sc_1120s.pdf", "0");
            dtItems.Rows.Add("IA SCHEDULE K-1", "IASCHK1", "ia_sc_sch_k1.pdf", "0");
            return dtItems;
        }

        /// <summary>
        /// Returns the help file names, one per row in a single FileName column, eleven rows in
        /// all.
        /// </summary>
        public DataTable GetSTHelpInfo()
        {
            DataTable dtItems = new DataTable();
            dtItems.Columns.Add("FileName");

            dtItems.Rows.Add("202001016");
            dtItems.Rows.Add("202001017");
            dtItems.Rows.Add("202001018");
            dtItems.Rows.Add("202001019");
            dtItems.Rows.Add("202001020");
            dtItems.Rows.Add("202001021");
            dtItems.Rows.Add("202001022");
            dtItems.Rows.Add("202001023");
            dtItems.Rows.Add("202001024");
            dtItems.Rows.Add("202001025");
            dtItems.Rows.Add("202001026");
            return dtItems;
        }

        /// <summary>
        /// Picks a help tag from the focused control and passes it to the host as "SHOWHELP#" plus
        /// the tag, through a shared static.
        /// </summary>
        private void showHelpOnIndex()
        {
            string helpargs = "";
            // When the active control has a non-empty Name, only its own Tag is used, even if that
            // Tag is empty. For example, a named control with a null Tag gives "" and nothing
            // happens, even when its parent has a tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") helpargs = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") helpargs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpargs != "")
                {
                    BraneNo.gstrPRONextUserCtrlName = "SHOWHELP#" + helpargs;
                    // The request is signalled by moving lblIntializeEvent on the ancestor seven
                    // Parent levels up to (296, 23). A different nesting depth would make this
                    // line reach the wrong control or throw.
                    this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblIntializeEvent"].Location = new Point(296, 23);
                }
            }
        }

        /// <summary>
        /// The record is saved first, so the override dialog works on stored values; the dialog's
        /// arguments come from the sender's first right button tag.
        /// </summary>
        private void OverrideButtonClickTypeOne(object sender, EditorButtonEventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag)
            {
                string strRegionName = "";
                string strColumnDescription = "";
                string strColumnValue = "";
                string strModelDataRegion = "";
                string strModelDataColumn = "";
                UltraMaskedEdit objSelTextbox = (UltraMaskedEdit)sender;
                // The tag must hold at least five '#'-separated parts in this order: region,
                // column description, column value, model region, model column. For example,
                // "R#D#V#M#C" fills all five; fewer parts throw when a missing index is read.
                string[] tagarray = objSelTextbox.ButtonsRight[0].Tag.ToString().Split('#');
                strRegionName = tagarray[0];
                strColumnDescription = tagarray[1];
                strColumnValue = tagarray[2];
                strModelDataRegion = tagarray[3];
                strModelDataColumn = tagarray[4];
                // The flag is cleared before the dialog so a stale true cannot suppress the
                // refresh. It is cleared again afterwards so the next caller also starts from
                // false.
                BraneNo.gblnCanBypassWarn = false;
                frmGALDAVELOverride overrideaction = new frmGALDAVELOverride(strRegionName, strColumnDescription, strColumnValue, strModelDataRegion, strModelDataColumn);
                overrideaction.ShowDialog();
                if (!BraneNo.gblnCanBypassWarn)
                {
                    CalculateRefundMeter();
                    LoadStoredValues();
                }
                BraneNo.gblnCanBypassWarn = false;
            }
        }

        /// <summary>
        /// Chooses the help tag the same way as showHelpOnIndex, but opens frmHelpShow directly
        /// with a table of file names.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string helpargs = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "") helpargs = Convert.ToString(this.ActiveControl.Tag).Trim();
                else if (Convert.ToString(this.ActiveControl.Parent.Tag).Trim() != "") helpargs = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
                if (helpargs != "")
                {
                    DataTable dtItems = new DataTable();
                    dtItems.Columns.Add("FileName");

                    // A tag containing '#' yields one row per part. For example, "a#b" gives rows
                    // "a" and "b", and a trailing '#' adds an empty row.
                    if (helpargs.IndexOf('#') != -1)
                    {
                        string[] arrayfiles = helpargs.Split('#');
                        for (int i = 0; i < arrayfiles.Length; i++)
                        {
                            dtItems.Rows.Add(arrayfiles[i]);
                        }
                    }
                    else dtItems.Rows.Add(helpargs);
                    frmHelpShow objHelp = new frmHelpShow("IA", dtItems);
                    objHelp.ShowDialog();
                }
            }
        }
        #endregion
        #region "RefundMeter"
        /// <summary>
        /// No calculation happens here. The refund meter refresh is requested by moving
        /// lblRefundMeterEvent on the ancestor seven Parent levels up to (400, 23).
        /// </summary>
        private void CalculateRefundMeter()
        {
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

    }
}
