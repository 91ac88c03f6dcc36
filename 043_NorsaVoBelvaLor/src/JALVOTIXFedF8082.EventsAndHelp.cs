/*
 * Handles the screen logic of the pass-through entity page. When the EIN or zip masked edit loses
 * focus, it fills the name, address, city and state fields from a lookup. Context-menu commands go
 * to the button click handlers. It also builds the help and PDF tables, keeps the six entity-type
 * checkboxes so that checking one clears the rest, follows link labels to other pages and scrolls
 * the page by keyboard. Three flags are shared: mblnBlockValueChange stops the checkbox handlers
 * from calling each other, mblnErrFlag is read after VerifyAndSaveCustomerInfo to decide whether
 * to leave the page, and mblnIsUpdate is set when an EIN has no match.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.BelvaLor
{
    public partial class JALVOTIXFedF8082 : NorriLor
    {
        #region methods
        /// <summary>
        /// Fills city and state from the zip box. It runs only when the raw text is exactly five
        /// characters, IsNumeric returns 1 for the trimmed text, the state combo's SelectedIndex is
        /// not 1 and the add/change checkbox is unchecked. If the lookup returns no rows, nothing
        /// changes.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            if (txtZipPassThrghEnty.Text != "" && txtZipPassThrghEnty.Text.Length == 5 && BraneNo.IsNumeric(txtZipPassThrghEnty.Text.Trim()) == 1 && cboStatePassThrghEnty.SelectedIndex != 1 && !chkF8082AddChangeInd.Checked)
            {
                // The returned rows are read by the "city" and "state" columns, so the lookup must
                // supply both.
                DataTable lDT = BraneNo.AutoPopulateByZipCode(txtZipPassThrghEnty.Text.Trim());
                if (lDT.Rows.Count > 0)
                {
                    // Several rows for one zip open a picker dialog. An empty ZipValue from it
                    // leaves the typed city as it was. A single row sets the city directly.
                    if (lDT.Rows.Count > 1)
                    {
                        elraLin frmcitystzip = new elraLin(lDT, txtZipPassThrghEnty.Text.ToString(), txtCityPassThrghEnty.Text.Trim());
                        frmcitystzip.ShowDialog();
                        if (frmcitystzip.ZipValue != "") { txtCityPassThrghEnty.Text = frmcitystzip.ZipValue.ToString(); }
                    }
                    else
                    {
                        txtCityPassThrghEnty.Text = lDT.Rows[0]["city"].ToString();
                    }
                    // After any match, the backgrounds are reset to white and the error-provider
                    // messages are cleared, so earlier validation marks on city and state go away.
                    // The state always comes from the first row, even when the dialog picked a
                    // city from a later row.
                    txtCityPassThrghEnty.Appearance.BackColor = Color.White;
                    errpro8082.SetError(txtCityPassThrghEnty, "");
                    cboStatePassThrghEnty.Value = lDT.Rows[0]["state"].ToString();
                    cboStatePassThrghEnty.Appearance.BackColor = Color.White;
                    errpro8082.SetError(cboStatePassThrghEnty, "");
                }
            }
        }

        /// <summary>
        /// Fills the entity's name, address, city, state, zip and zip extension from an EIN lookup.
        /// It runs only when the raw text is exactly nine characters.
        /// </summary>
        private void AutoPullEmployerDet()
        {
            if (txtEINPassThrghEnty.Text.Length == 9)
            {
                DataTable lDT = BraneNo.AutoPopulateByEin(txtEINPassThrghEnty.Text.Trim());
                if (lDT.Rows.Count > 0)
                {
                    txtNamePassThrghEnty.Text = lDT.Rows[0]["Emp_Name"].ToString().Trim();
                    txtAddressPassThrghEnty.Text = lDT.Rows[0]["Emp_Addr"].ToString().Trim();
                    txtCityPassThrghEnty.Text = lDT.Rows[0]["Emp_City"].ToString().Trim();
                    cboStatePassThrghEnty.Value = lDT.Rows[0]["Emp_State"].ToString().Trim();
                    txtZipPassThrghEnty.Text = lDT.Rows[0]["Emp_Zip"].ToString().Trim();
                    // A blank extension in the row clears the extension box, so a value left from
                    // an earlier EIN does not stay.
                    if (lDT.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        txtZipextPassThrghEnty.Text = lDT.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        txtZipextPassThrghEnty.Text = "";
                    }
                }
                // When there is no match, the typed fields are kept and mblnIsUpdate is set to
                // true. With one or more rows, this flag is not touched here.
                if (lDT.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
        }

        #region Overrided Methods
        /// <summary>
        /// Save and cancel from the context menu run only while the form group box is visible.
        /// Otherwise the command is ignored.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxF8082.Visible)
            {
                cmdSave_Click(sender, e);
            }
        }

        private void JALVOTIXAddButton_ContextMenu(Object sender, EventArgs e)
        {
            // Add is forwarded only while the child control keyed "cmdF8082Add" in this control's
            // Controls collection is enabled.
            if (Controls["cmdF8082Add"].Enabled)
            {
                cmdF8082Add_Click(sender, e);
            }
        }

        private void JALVOTIXEditButton_ContextMenu(Object sender, EventArgs e)
        {
            // Edit is forwarded with no visibility or enabled check.
            cmdF8082Edit_Click(sender, e);
        }

        private void JALVOTIXCancleButton_ContextMenu(Object sender, EventArgs e)
        {
            if (gbxF8082.Visible)
            {
                cmdCancel_Click(sender, e);
            }
        }

        /// <summary>
        /// Returns a one-column, one-row table naming the help file "i8082".
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable pDT = new DataTable();
            pDT.Columns.Add("FileName");
            pDT.Rows.Add("i8082");
            return pDT;
        }

        /// <summary>
        /// Builds the PDF list. For any product type other than "1040", the four-column table built
        /// above is replaced by the one from fnMainFormIns. That table must take four values per
        /// row, because the two 8082 rows below add four values each.
        /// </summary>
        public DataTable getAllPDFInfo()
        {
            DataTable pDT = new DataTable();
            pDT.Columns.Add("DisplayText");
            pDT.Columns.Add("PdfKey");
            pDT.Columns.Add("TargetLink");
            pDT.Columns.Add("PubInsInd");
            if (BraneNo.gstrProductFormType != "1040")
            {
                pDT = OLTBIZCommonFunctions.fnMainFormIns("GETALLPDFINFO");
            }
            else
            {
                // For "1040", four fixed rows are added before the 8082 rows, each with "0" in
                // PubInsInd.
                pDT.Rows.Add("Form 1040", "1040", "f1040.pdf", "0");
                pDT.Rows.Add("Form 1040NR", "1040NR", "f1040nr.pdf", "0");
                pDT.Rows.Add("Form 1040SS", "1040SS", "f1040ss.pdf", "0");
                pDT.Rows.Add("Form 1040SS(SP)", "1040PR", "f1040sss.pdf", "0");
            }
            // Both branches end with the same two rows: the form and its instructions. Only the
            // instructions row carries "1" in PubInsInd.
            pDT.Rows.Add("8082", "8082", "f8082.pdf", "0");
            pDT.Rows.Add("i8082", "8082", "i8082.pdf", "1");
            return pDT;
        }

        private void SetPageFocus(object sender, EventArgs e)
        {
            // Moves focus to the page heading label.
            lblForm8082InfoHead.Focus();
        }

        /// <summary>
        /// Update the filed indicator and position the Refund-Meter label.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // The filed indicator is updated first. Then the code climbs exactly seven Parent
            // levels to find lblRefundMeterEvent and moves it to the fixed point (400, 23). A
            // change in how deep this control is nested breaks that lookup.
            updateFormFiledIndicator();
            //Set Refundmeter
            Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        #endregion

        #region EventDefinition

        /// <summary>
        /// Validate the tab variables and move to the specific page depends on the target link.
        /// </summary>
        /// <param name="sender">Generally the current page</param>
        /// <param name="e"></param>
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag names the target page. Outside view-only mode, the link is always
            // followed. In view-only mode, a blank Tag is also followed. A non-blank Tag is
            // followed only if some node in the filed-forms tree has the same Tag after trimming
            // and upper-casing. For example, a link tag " abc " matches a node tag "ABC".
            LinkLabel lblLink = (LinkLabel)sender;
            bool pblnIsFormAvail = true;
            if (BraneNo.gblnViewClientDataOnly)
            {
                if (lblLink.Tag.ToString().ToUpper().Trim() != "")
                {
                    pblnIsFormAvail = false;
                    // Each ContainsKey test checks one step of the path through the navigation
                    // containers, six Parent levels up. If any step is missing, pblnIsFormAvail
                    // stays false and the warning is shown instead of navigating.
                    if (Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrPShipFormNavHdr")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                    && Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms"))
                    {
                        TreeView tvwFiledForms = (TreeView)Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrPShipFormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // The loop does not stop at the first match. Scanning every node gives the
                        // same result. Each node's Tag, like the link's, must be non-null for
                        // ToString to work.
                        for (int i = 0; i < tvwFiledForms.Nodes.Count; i++)
                        {
                            if (tvwFiledForms.Nodes[i].Tag.ToString().ToUpper().Trim() == lblLink.Tag.ToString().ToUpper().Trim())
                            {
                                pblnIsFormAvail = true;
                            }
                        }
                    }
                }
            }
            if (pblnIsFormAvail)
            {
                // Data is saved and validated before leaving. On an error the page stays open and
                // the next-control name is unchanged. On success the name is set to "LINKCTRL#"
                // plus the normalized tag, and then the control is disposed.
                VerifyAndSaveCustomerInfo();
                if (!mblnErrFlag)
                {
                    BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + lblLink.Tag.ToString().ToUpper().Trim();
                    base.Dispose();
                }
            }
            else
            {
                // The warning text puts the link's visible text into the message.
                string pstrInsact = "You have not filed " + lblLink.Text.Trim() + ". So you can not view";
                talsaNorNew frmWarn = new talsaNorNew("Warning", pstrInsact.Trim(), 1);
                frmWarn.ShowDialog();
            }
        }

        /// <summary>
        /// Uncheck the other entity checkboxes if Partnership checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkPartnershipInd_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked on the other boxes raises their CheckedChanged events. The flag
            // makes those nested calls return at once, and it is cleared after the batch.
            // Unchecking a box changes nothing else, so all six can be unchecked at the same time.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkPartnershipInd.Checked)
                {
                    chkScorporationInd.Checked = false;
                    chkEstateInd.Checked = false;
                    chkTrustInd.Checked = false;
                    chkRemicInd.Checked = false;
                    chkF8082BbaPartnerInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Uncheck the other entity checkboxes if S-Corporation checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkScorporationInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same guarded pattern: checking S-corporation clears the other five entity boxes.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkScorporationInd.Checked)
                {
                    chkPartnershipInd.Checked = false;
                    chkEstateInd.Checked = false;
                    chkTrustInd.Checked = false;
                    chkRemicInd.Checked = false;
                    chkF8082BbaPartnerInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Uncheck the other entity checkboxes if Estate checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkEstateInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same guarded pattern: checking estate clears the other five entity boxes.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkEstateInd.Checked)
                {
                    chkPartnershipInd.Checked = false;
                    chkScorporationInd.Checked = false;
                    chkTrustInd.Checked = false;
                    chkRemicInd.Checked = false;
                    chkF8082BbaPartnerInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Uncheck the other entity checkboxes if Trust checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkTrustInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same guarded pattern: checking trust clears the other five entity boxes.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkTrustInd.Checked)
                {
                    chkPartnershipInd.Checked = false;
                    chkScorporationInd.Checked = false;
                    chkEstateInd.Checked = false;
                    chkRemicInd.Checked = false;
                    chkF8082BbaPartnerInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Uncheck the other entity checkboxes if REMIC checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkRemicInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same guarded pattern: checking REMIC clears the other five entity boxes.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkRemicInd.Checked)
                {
                    chkPartnershipInd.Checked = false;
                    chkScorporationInd.Checked = false;
                    chkEstateInd.Checked = false;
                    chkTrustInd.Checked = false;
                    chkF8082BbaPartnerInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        /// <summary>
        /// Uncheck all the checkbox except BBA Partner checkbox if BBA Partner checkbox selected
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkF8082BbaPartnerInd_CheckedChanged(object sender, EventArgs e)
        {
            // Same guarded pattern: checking BBA partner clears the five entity-type boxes.
            if (!mblnBlockValueChange)
            {
                mblnBlockValueChange = true;
                if (chkF8082BbaPartnerInd.Checked)
                {
                    chkPartnershipInd.Checked = false;
                    chkScorporationInd.Checked = false;
                    chkEstateInd.Checked = false;
                    chkTrustInd.Checked = false;
                    chkRemicInd.Checked = false;
                }
                mblnBlockValueChange = false;
            }
        }

        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The sender is cast to UltraMaskedEdit, so any other sender type throws. The control
            // name picks which lookup runs. Names other than the EIN and zip boxes do nothing.
            Control pctlIdEnt = (Control)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            if (pctlIdEnt.Name == "txtEINPassThrghEnty")
            {
                AutoPullEmployerDet();
            }
            if (pctlIdEnt.Name == "txtZipPassThrghEnty")
            {
                AutoPullStateAndCity();
            }
        }

        /// <summary>
        /// The AutoScrollPosition getter returns negative offsets, while the setter expects
        /// positive ones, so each branch negates before adding. For example, scrolled 120 pixels
        /// down, the getter gives Y = -120, and Page Down sets Y to 120 + 50 = 170. Page keys move
        /// 50 pixels, Up and Down move 5, and Left and Right move 50.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Scrolling by key applies only when the scroll state check passes. Otherwise
            // every key goes straight to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);
                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new System.Drawing.Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                else
                {
                    return base.ProcessDialogKey(keyData);
                }

                // After scrolling, the key still goes to the base handler, so its normal
                // dialog-key handling also runs.
                return base.ProcessDialogKey(keyData);
            }
            return base.ProcessDialogKey(keyData);
        }
        #endregion
        #endregion
    }
}
