/*
 * Backs the grid and edit panel for sales and use tax credit records stored in ny_buss_it135.
 * Double-clicking a single grid row opens the panel in edit mode. The delete button removes the
 * selected record after a confirmation dialog. Save validates the input, writes every field with
 * an update keyed by the record id, and on success rebuilds the grid and recalculates the refund
 * meter. Reloading resets the shared action flag and the panel, and any query exception shows an
 * error report and disposes the control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using System.Data;
using System.Data.OleDb;
using Infragistics.Win;
using System.Data.Common;

namespace NorsaVo.ZentaNex.RenvoRo
{
    public partial class SYRONOFormIT135 : UserControl
    {
        private void dgvNY135_DoubleClick(object sender, EventArgs e)
        {
            // Editing needs exactly one selected row, since the stored values are loaded for that
            // row alone.
            if (dgvNY135.SelectedRows.Count == 1)
            {
                // Save reads this flag; any value other than "ADD" makes it look up the selected
                // row's id instead of inserting.
                mstrAction = "EDIT";
                gbxNYState.Visible = true;
                ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
                ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = true;
                // Clearing comes first so that loaded values fill an empty form and nothing from
                // an earlier record is left behind.
                ClearInputScreen();
                LoadStoredValues();
            }
        }

        private void cmdNY135Delete_Click(object sender, EventArgs e)
        {
            gbxNYState.Visible = false;
            if (dgvNY135.SelectedRows.Count == 1)
            {
                // The dialog is modal, and the user's answer is read from a shared flag after it
                // closes.
                talsaNorNew f = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                f.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    // The id comes from the hidden F135Id cell of the one selected row, which the
                    // reload fills with the record's key.
                    XMLFormConnect.XMLQuery("delete from ny_buss_it135 where ny_buss_it135ID=" + dgvNY135.SelectedRows[0].Cells["F135Id"].Value.ToString());
                    // After the delete, the grid is rebuilt and the refund meter is recomputed so
                    // both match the table again.
                    ReloadSalesUseTaxSummary();
                    CalculateRefundMeter();
                }
            }
            else
            {
                talsaNorNew f = new talsaNorNew("Warning", "Please select any one of the record from NY credit for Sales and Use Tax", 1);
                f.ShowDialog();
            }
        }

        private void cmdCancel_Click(object sender, EventArgs e)
        {
            ReloadSalesUseTaxSummary();
        }

        /// <summary>
        /// This method will load Sales and Purchase Return table
        /// </summary>
        private void ReloadSalesUseTaxSummary()
        {
            // Emptying the action puts the control in its neutral state: the panel is hidden and
            // reset is disabled until a row is opened again.
            mstrAction = string.Empty;
            gbxNYState.Visible = false;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = true;
            ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
            ClearInputScreen();

            // Existing rows are cleared first so that refilling the grid from the table does not
            // add the same records twice.
            dgvNY135.Rows.Clear();

            // The region name is set before the query so that an error report names this step.
            BraneNo.gstrRegionName = "SYRONOReload135";
            try
            {
                DataTable dtTaxNYBussIT135 = XMLFormConnect.XMLQuery("select ny_buss_it135ID,itemsc_description,seller_name,item_purchased_price from ny_buss_it135");
                for (int stNYBussIT135TableIndex = 0; stNYBussIT135TableIndex < dtTaxNYBussIT135.Rows.Count; stNYBussIT135TableIndex++)
                {
                    string ITEMSCDescription = dtTaxNYBussIT135.Rows[stNYBussIT135TableIndex]["itemsc_description"].ToString().Trim();
                    string SellerName = dtTaxNYBussIT135.Rows[stNYBussIT135TableIndex]["seller_name"].ToString().Trim();
                    // The price is passed through FormatAmount and shown as "$" plus the double's
                    // default ToString, so a value of 12.5 appears as "$12.5" with no fixed
                    // decimals.
                    double PurchasedPrice = FormatAmount(dtTaxNYBussIT135.Rows[stNYBussIT135TableIndex]["item_purchased_price"].ToString());
                    // The record id goes into the fourth cell, which is where the delete and save
                    // code read F135Id.
                    dgvNY135.Rows.Add(ITEMSCDescription, SellerName, "$" + PurchasedPrice.ToString(), dtTaxNYBussIT135.Rows[stNYBussIT135TableIndex]["ny_buss_it135ID"].ToString());
                }
                // No row is left selected, so edit and delete do nothing until the user picks one.
                dgvNY135.ClearSelection();
            }
            catch (Exception exReturn)
            {
                // Save checks this flag and skips the reload and meter update once an exception
                // has been seen.
                mblnIsExceptionThrown = true;
                draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exReturn.Message.ToString());
                frmSendErrorReport.ShowDialog();

                // Close the user control.
                this.Dispose();
            }
        }

        private void cmdSave_Click(object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            // Validation failures, seen through mblnErrFlag, and query exceptions both leave the
            // panel open with the user's input unchanged.
            if ((!mblnErrFlag) && (!mblnIsExceptionThrown))
            {
                ReloadSalesUseTaxSummary();
                gbxNYState.Visible = false;
                CalculateRefundMeter();
            }
        }

        private void VerifyAndSaveCustomerInfo()
        {
            // ValidateInputs reports its result through mblnErrFlag, and nothing is written while
            // that flag is set.
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                BraneNo.gstrRegionName = "SYRONOUpdate";
                try
                {
                    string strNYBussIT135ID = string.Empty;
                    // In add mode, the id is read from the first row that the insert call returns;
                    // if it returns no rows, the id stays empty.
                    if (mstrAction == "ADD")
                    {
                        DataTable dtNYTaxBussIT135 = XMLFormConnect.XMLQuery("insert into ny_buss_it135");
                        if (dtNYTaxBussIT135.Rows.Count > 0)
                        {
                            strNYBussIT135ID = dtNYTaxBussIT135.Rows[0]["ny_buss_it135ID"].ToString().Trim();
                        }
                    }
                    else
                    {
                        // In edit mode, the selected row's id is confirmed against the table; if
                        // there is no match, the id stays empty and the update that follows
                        // targets an empty id.
                        DataTable dtNYTaxBussIT135 = XMLFormConnect.XMLQuery("select ny_buss_it135ID from ny_buss_it135 where ny_buss_it135ID='" + dgvNY135.SelectedRows[0].Cells["F135Id"].Value.ToString().Trim() + "'");
                        if (dtNYTaxBussIT135.Rows.Count > 0)
                        {
                            strNYBussIT135ID = dtNYTaxBussIT135.Rows[0]["ny_buss_it135ID"].ToString().Trim();
                        }
                    }

                    //Update NY Business IT135 tables for Item Sold Description
                    string strNYSalesNPurcUpdQry = "update ny_buss_it135 set ";
                    // Text fields pass through BraneNo helpers such as FixText and FormatName
                    // before they are placed between single quotes.
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + "itemsc_description='" + BraneNo.FixText(txtItemscDescription.Text) + "'";
                    // The month, day and year selections are joined in that order with no
                    // separator and no quotes, so all three combo boxes must have a selection.
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",itemsc_deliver_date=" + cboMonth.SelectedItem.ToString() + cboDay.SelectedItem.ToString() + cboYear.SelectedItem.ToString();
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_name='" + BraneNo.FormatName(txtSellerName.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_st_addr='" + BraneNo.FormatAddress(txtSellerStAddr.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_city='" + BraneNo.FormatCity(txtSellerCity.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_state='" + cboSellerState.Value + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_zip='" + txtSellerZip.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_zipext='" + txtSellerZipExt.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",seller_domain_name='" + txtSellerDomainName.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",delivery_st_addr='" + BraneNo.FormatAddress(txtDeliveryStAddr.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",delivery_city='" + BraneNo.FormatCity(txtDeliveryCity.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",delivery_state='" + cboDeliveryState.Value + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",delivery_zip='" + txtDeliveryZip.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",delivery_zipext='" + txtDeliveryZipExt.Text + "'";

                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",use_st_addr='" + BraneNo.FormatAddress(txtUseStAddr.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",use_city='" + BraneNo.FormatCity(txtUseCity.Text) + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",use_state='" + cboUseState.Value + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",use_zip='" + txtUseZip.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",use_zipext='" + txtUseZipExt.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",usesale_diff_addr_ind='" + rdoUsesaleDiffAddrInd.Value + "'";
                    // The price and the tax amounts are stored exactly as typed, as quoted text.
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",item_purchased_price='" + txtItemPurchasedPrice.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",taxpaid_another_jurdi='" + txtTaxpaidAnotherJurdi.Text + "'";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + ",ny_it135_taxdue_tonys='" + txtTaxduetoNys.Text + "'";
                    // Every column above is written in one statement, keyed by the id found in add
                    // or edit mode.
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + " where ny_buss_it135ID='" + strNYBussIT135ID + "'";
                    XMLFormConnect.XMLQuery(strNYSalesNPurcUpdQry);

                    //Update sales on purchases
                    strNYSalesNPurcUpdQry = "update ny_buss_it135 set ";
                    strNYSalesNPurcUpdQry = strNYSalesNPurcUpdQry + "ny_it135_sales_onpurch='" + txt135SalesOnPurch.Text + "'";
                    XMLFormConnect.XMLQuery(strNYSalesNPurcUpdQry);

                }
                catch (Exception exSaveCustmInfo)
                {
                    // Setting the flag here stops cmdSave_Click from reloading the grid or
                    // recomputing the meter once the control has been disposed.
                    mblnIsExceptionThrown = true;
                    draveLia frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exSaveCustmInfo.Message.ToString());
                    frmSendErrorReport.ShowDialog();

                    // Close the user control.
                    this.Dispose();
                }
            }
        }
    }
}
