/*
 * Fills plan administrator and sponsor fields from lookups when a ZIP or EIN editor loses focus,
 * supplies the tables of help and PDF links, scrolls the page from the keyboard, and handles
 * link-label navigation to other screens. The overridden leave handlers dispatch on the editor's
 * Name to the AutoPull methods, which call BraneNo lookups and copy the first returned row into
 * the form controls. Navigation first checks a view-only gate against a tree held several parents
 * up, then calls VerifyAndSaveCustomerInfo and leaves only when mblnErrFlag stays false. It does
 * so by writing the target into a shared static field and disposing this page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.RALVIVO
{
    public partial class RALVIVOPage2 : NorsaVo.TalviRel.NorriLor
    {
        #region "Functions"

        /// <summary>
        /// To auto populate the city and stae if the zip code is 5 digit.
        /// </summary>
        private void AutoPullStateAndCity()
        {
            // The lookup runs only when the untrimmed ZIP text is exactly 5 characters, IsNumeric
            // returns 1 for the trimmed text, and the state combo's SelectedIndex is not 1.
            if (this.txtPlanAdminZip.Text.Length == 5 && NorsaVo.TalviRel.BraneNo.IsNumeric(this.txtPlanAdminZip.Text.Trim()) == 1 && this.cboPlanAdminState.SelectedIndex != 1)
            {
                DataTable dtlData = NorsaVo.TalviRel.BraneNo.AutoPopulateByZipCode(this.txtPlanAdminZip.Text.Trim());
                if (dtlData.Rows.Count > 0)
                {
                    // With several rows, the city comes from a modal dialog built from the rows,
                    // the ZIP text and the current city; an empty ZipValue leaves the city
                    // unchanged. With one row, the city is copied directly.
                    if (dtlData.Rows.Count > 1)
                    {
                        NorsaVo.TalviRel.elraLin MyelraLin = new NorsaVo.TalviRel.elraLin(dtlData, this.txtPlanAdminZip.Text.ToString(), this.txtPlanAdminCity.Text.Trim());
                        MyelraLin.ShowDialog();
                        if (MyelraLin.ZipValue != "")
                        {
                            this.txtPlanAdminCity.Text = MyelraLin.ZipValue.ToString();
                        }
                    }
                    else
                    {
                        this.txtPlanAdminCity.Text = dtlData.Rows[0]["city"].ToString();
                    }
                    this.txtPlanAdminCity.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page2.SetError(this.txtPlanAdminCity, "");
                    // The state is taken from row 0 whichever city was picked in the dialog. City
                    // and state then get a white background and any error-provider message is
                    // cleared.
                    this.cboPlanAdminState.Value = dtlData.Rows[0]["state"].ToString();
                    this.cboPlanAdminState.Appearance.BackColor = System.Drawing.Color.White;
                    errpro5500Page2.SetError(this.cboPlanAdminState, "");
                }
            }
        }//AutoPullStateAndCity

        private void AutoPullEmployerDet()
        {
            // The untrimmed text must be exactly 9 characters; only then is the trimmed value
            // passed to the EIN lookup.
            if (this.txtPlanAdminEin.Text.Length == 9)
            {
                System.Data.DataTable dtlData = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtPlanAdminEin.Text.Trim());
                if (dtlData.Rows.Count > 0)
                {
                    this.txtPlanAdminName.Text = dtlData.Rows[0]["Emp_Name"].ToString().Trim();
                    this.txtPlanAdminStreetAddr.Text = dtlData.Rows[0]["Emp_Addr"].ToString().Trim();
                    this.txtPlanAdminCity.Text = dtlData.Rows[0]["Emp_City"].ToString().Trim();
                    this.cboPlanAdminState.Value = dtlData.Rows[0]["Emp_State"].ToString().Trim();
                    // A blank extension in the row still clears the field, so an extension left
                    // over from earlier input does not stay next to the new ZIP.
                    if (dtlData.Rows[0]["Emp_Zip_Ext"].ToString().Trim() != "")
                    {
                        this.txtPlanAdminZipext.Text = dtlData.Rows[0]["Emp_Zip_Ext"].ToString().Trim();
                    }
                    else
                    {
                        this.txtPlanAdminZipext.Text = "";
                    }
                    this.txtPlanAdminZip.Text = dtlData.Rows[0]["Emp_Zip"].ToString().Trim();
                }
                // mblnIsUpdate is only set to true here when the lookup finds nothing; this method
                // never sets it back to false.
                if (dtlData.Rows.Count == 0)
                {
                    mblnIsUpdate = true;
                }
            }
            
        }//AutoPullEmployerDet


        private void AutoPullEmployerSponsorDet()
        {
            // Same 9-character rule as the administrator EIN, but only the name is copied from the
            // first row.
            if (this.txtSponsorEin.Text.Length == 9)
            {
                System.Data.DataTable dtlData = NorsaVo.TalviRel.BraneNo.AutoPopulateByEin(this.txtSponsorEin.Text.Trim());
                if (dtlData.Rows.Count > 0)
                {
                    this.txtSponsorName.Text = dtlData.Rows[0]["Emp_Name"].ToString().Trim();
                }
            }

        }//AutoPullEmployerSponsorDet

        /// <summary>
        /// ShowFAQLinks
        /// </summary>
        /// <returns></returns>
        public DataTable getAllFAQInfo()
        {
            // Builds a one-column table holding a single row.
            System.Data.DataTable dtlRows;
            dtlRows = new System.Data.DataTable();
            dtlRows.Columns.Add("FileName");

            dtlRows.Rows.Add("i5500");

            return dtlRows;
        }

        /// <summary>
        /// ShowPdfLinks
        /// </summary>
        /// <returns></returns>
        public DataTable getAllPDFInfo()
        {
            // Builds a four-column table with two rows, one per PDF link; PubInsInd is "0" for the
            // first row and "1" for the second.
            System.Data.DataTable dtlRows;
            dtlRows = new System.Data.DataTable();
            dtlRows.Columns.Add("DisplayText");
            dtlRows.Columns.Add("PdfKey");
            dtlRows.Columns.Add("TargetLink");
            dtlRows.Columns.Add("PubInsInd");
            dtlRows.Rows.Add("Form 5500", "F5500", "f5500.pdf", "0");
            dtlRows.Rows.Add("5500 Instruction", "I5500", "i5500.pdf", "1");
            return dtlRows;
        }
        #endregion

        #region "Events"

        /// <summary>
        /// To Move the Calculate refund meter event.
        /// </summary>
        private void CalculateRefundMeter()
        {
            // Climbs seven Parent levels and moves the ancestor's "lblRefundMeterEvent" control to
            // (400, 23). The page must be nested at least that deep and the ancestor must hold
            // that key, or a null dereference throws.
            this.Parent.Parent.Parent.Parent.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Forwards to cmdSave_Click with the same sender and arguments, so the context-menu
            // action and the button save the same way.
            this.cmdSave_Click(sender, e);
        }

        #endregion

        #region "Overridden Events"
        public override void AfterMaskedTextBoxLeaveExt(object sender, EventArgs e)
        {
            Control MyUltraTextBoxEditor;
            // The sender must be an UltraMaskedEdit or the cast throws. The Name comparisons are
            // exact and case-sensitive.
            MyUltraTextBoxEditor = (Control)((Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit)sender);
            if (MyUltraTextBoxEditor.Name == "txtPlanAdminEin")
            {
                AutoPullEmployerDet();
            }
            if (MyUltraTextBoxEditor.Name == "txtSponsorEin")
            {
                AutoPullEmployerSponsorDet();
            }
        }//AfterMaskedTextBoxLeaveExt
        public override void AfterInfraTextBoxLeaveExt(object sender, EventArgs e)
        {
            // The sender must be an UltraTextEditor; only the "txtPlanAdminZip" editor triggers
            // the city/state lookup.
            if (((UltraTextEditor)(Infragistics.Win.UltraWinEditors.UltraTextEditor)sender).Name == "txtPlanAdminZip")
            {
                AutoPullStateAndCity();
            }
        }
        /// <summary>
        /// Arrow key navigation
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns></returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Custom scrolling applies only when GetScrollState(ScrollStateHScrollVisible) || GetScrollState(ScrollStateVScrollVisible) is true. Either way the key is
            // still passed to the base handler.
            if (this.GetScrollState(ScrollStateHScrollVisible) || this.GetScrollState(ScrollStateVScrollVisible))
            {
                if (keyData == Keys.Next)
                {
                    // The AutoScrollPosition getter returns negated offsets while the setter takes
                    // positive ones, so negating first gives the current offset. Example: scrolled
                    // 120 pixels down, Y reads -120, and PageDown sets 120 + 50 = 170. Page keys
                    // and Left/Right move 50 pixels; Up/Down move 5.
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 50);
                }
                else if (keyData == Keys.Prior)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 50);
                }
                else if (keyData == Keys.Down)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y + 5);
                }
                else if (keyData == Keys.Up)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X, -this.AutoScrollPosition.Y - 5);
                }
                else if (keyData == Keys.Right)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X + 50, -this.AutoScrollPosition.Y);

                }
                else if (keyData == Keys.Left)
                {
                    this.AutoScrollPosition = new Point(-this.AutoScrollPosition.X - 50, -this.AutoScrollPosition.Y);
                }
                return base.ProcessDialogKey(keyData);
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }

        #endregion
        private void NextCtrlLinkLabelClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            LinkLabel MyLinkLabel = ((LinkLabel)sender);
            bool blnToNavigate = true;


            // In view-only mode, a link with a non-empty Tag is allowed only if the forms tree has
            // a matching node. A link with an empty Tag keeps blnToNavigate true and passes. The
            // Tag must be non-null or ToString throws.
            if (NorsaVo.TalviRel.BraneNo.gblnViewClientDataOnly == true)
            {
                if (MyLinkLabel.Tag.ToString().ToUpper().Trim() != "")
                {
                    blnToNavigate = false;
                    // Each ContainsKey step guards the next indexer along the control path six
                    // parents up. If any step is missing, blnToNavigate stays false and the
                    // warning is shown.
                    if (this.Parent.Parent.Parent.Parent.Parent.Parent.Name == "sptContLeftNavInputScr"
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls.ContainsKey("sptContLeftNavInputScrPanel1")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls.ContainsKey("sptcontTreeRefMtr")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls.ContainsKey("sptcontTreeRefMtrPanel1")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls.ContainsKey("sptContFindTree")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls.ContainsKey("sptContFindTreePanel2")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls.ContainsKey("infrF5500FormNavHdr")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls.ContainsKey("infrProEfileLayout")
                        && this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls.ContainsKey("tvwByFiledForms")
                        )
                    {
                        TreeView tvwDynamicFormsFiled = (TreeView)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["sptContLeftNavInputScrPanel1"].Controls["sptcontTreeRefMtr"].Controls["sptcontTreeRefMtrPanel1"].Controls["sptContFindTree"].Controls["sptContFindTreePanel2"].Controls["infrF5500FormNavHdr"].Controls["infrProEfileLayout"].Controls["tvwByFiledForms"];
                        // Only top-level nodes are compared, by trimmed, upper-cased Tag, so a
                        // match in a child node does not count. Every top-level node needs a
                        // non-null Tag.
                        for (int node = 0; node < tvwDynamicFormsFiled.Nodes.Count; node++)
                        {
                            if (tvwDynamicFormsFiled.Nodes[node].Tag.ToString().ToUpper().Trim() == MyLinkLabel.Tag.ToString().ToUpper().Trim())
                            {
                                blnToNavigate = true;
                            }
                        }
                    }
                }
                if (blnToNavigate == false)
                {
                    string sbdMessage = "You have not filed " + MyLinkLabel.Text.Trim() + ". So you can not view";
                    NorsaVo.TalviRel.talsaNorNew wrnMessage = new NorsaVo.TalviRel.talsaNorNew("Warning", sbdMessage.Trim(), 1);
                    wrnMessage.ShowDialog();
                    // Returning here skips the save and navigation below.
                    return;
                }

            }
            if (blnToNavigate == true)
            {
                // Validation and save run first; mblnErrFlag is read only after this call returns,
                // and only false lets the page leave.
                VerifyAndSaveCustomerInfo();
                if (mblnErrFlag == false)
                {
                    // The target is published as "LINKCTRL#" plus the trimmed, upper-cased Tag,
                    // for example "LINKCTRL#ABC" for Tag " abc ". The page is then disposed, so
                    // nothing of this control may be used after this point.
                    NorsaVo.TalviRel.BraneNo.gstrPRONextUserCtrlName = "LINKCTRL#" + MyLinkLabel.Tag.ToString().ToUpper().Trim();
                    this.Dispose();
                }
            }


        }
    }
}
