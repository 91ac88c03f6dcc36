/*
 * Builds and drives the two grids of the federal status screen. EvlaViaIRSStatus reads the
 * return's stored tables through XMLConnect.XMLQuery and appends summary rows that each carry an
 * action key. dgvFederalSummary_CellContentClick reads that key from the AdditionalInfo column and
 * opens the matching dialog, web page or amended-return control. EvlaViaIRSForms places the forms
 * grid below the summary, sizing from its rows, so the summary must be filled first; it then fills
 * the forms grid, whose AdditionalForms key steers dgvFederalForms_CellContentClick. Globals on
 * BraneNo and XMLConnect, such as the product key, the current file name and the error message
 * list, decide which rows appear and which file the viewers read.
 */
using System;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;

using System.IO;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Acts only on clicks in column 2, the action caption column, while exactly one cell is
        /// selected and the row's key is not blank. The key, not the caption text, picks the
        /// branch, so the separator rows and information-only rows (key "") do nothing when
        /// clicked.
        /// </summary>
        private void dgvFederalSummary_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // The AdditionalInfo value is dereferenced with ToString() before the key is checked.
            // Every row added by EvlaViaIRSStatus therefore has to supply all four cells, even if
            // they are only "".
            if ((e.ColumnIndex == 2) && (dgvFederalSummary.SelectedCells.Count == 1) && (dgvFederalSummary["AdditionalInfo", e.RowIndex].Value.ToString().Trim() != string.Empty))
            {
                // The key values tested below are the ones EvlaViaIRSStatus writes into the fourth
                // cell of each row. Adding a new row type means adding a matching branch here.
                string strNextFormChoose = dgvFederalSummary["AdditionalInfo", e.RowIndex].Value.ToString().Trim();
                if (strNextFormChoose == "FEDVIEWFORMS")
                {
                    // Opened with ShowDialog, so the summary stays blocked until the viewer
                    // closes. The bank, voucher, 8453-OL and 1040 ES screens below use Show
                    // instead and return at once.
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FEDVIEWFORMS");                   
                    jalriFenBlank.ShowDialog();                   
                }
                else if (strNextFormChoose == "FEDSUMMARY")
                {
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FEDSUMMARY");                   
                    jalriFenBlank.ShowDialog();                  
                }
                else if (strNextFormChoose == "FEDBANK")
                {                 
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FEDBANK");
                    // Modeless: the handler ends right after the window opens, and the summary is
                    // not rebuilt when it closes.
                    jalriFenBlank.Show();                 
                }
                else if (strNextFormChoose == "FEDVOUCHER")
                {                   
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FEDVOUCHER");
                    jalriFenBlank.Show();
                }
                else if (strNextFormChoose == "FED8453OL")
                {
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FED8453OL");
                    jalriFenBlank.Show();
                }
                else if (strNextFormChoose == "FED1040ES")
                {
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FED1040ES");
                    jalriFenBlank.Show();
                }
                else if (strNextFormChoose.Contains("http"))
                {
                    bool blnConnected = false;
                    try
                    {
                        // Any exception during the check or while opening the browser ends in the
                        // same "not connected" message as a failed check.
                        if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                        {
                            blnConnected = true;
                        }
                        if (blnConnected == true)
                        {
                            // The browser window is modeless and gets the trimmed URL taken from
                            // the row.
                            TalviRel.frmWebBrowser Browser = new TalviRel.frmWebBrowser(strNextFormChoose.Trim());
                            Browser.Show();
                        }
                        else
                        {
                            TalviRel.talsaNorNew talsaNor = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                            talsaNor.ShowDialog();
                        }
                    }
                    catch (Exception)
                    {
                        TalviRel.talsaNorNew talsaNor = new TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                        talsaNor.ShowDialog();
                    }
                }
                else if (strNextFormChoose == "AMDFILE" || strNextFormChoose == "AMDEDITRETURN")
                {
                    // mblnPrepAllowAmendInd decides between opening the amended-return questions
                    // and showing a refusal message whose wording depends on the key.
                    if (mblnPrepAllowAmendInd)
                    {
                        // Reaches the tab control named "infrFedStTABctrl" three parents up. This
                        // works only while this control sits exactly that deep under it, and the
                        // cast throws if that control is of another type.
                        Infragistics.Win.UltraWinTabControl.UltraTabControl infrFedStTABctrl = ((Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                        // The state and file tabs are hidden while the amended-return questions
                        // replace this page.
                        infrFedStTABctrl.Tabs["YY State"].Visible = false;
                        infrFedStTABctrl.Tabs["FileMyReturn"].Visible = false;
                        // Clears the shared rejection-action and input-error globals so the
                        // amended flow starts from a clean state.
                        TalviRel.BraneNo.gstrActionOnRejSummary = "";
                        TalviRel.BraneNo.gblnUserInputErrFlag = false;
                        // Loads the amended-questions control from a library in the application
                        // start folder and passes mblnIsFormBaseProduct to its constructor.
                        // GetType is called with throwOnError false and ignoreCase true, so an
                        // unmatched name gives null and CreateInstance then throws.
                        object objDynamicClassName = Activator.CreateInstance(Assembly.LoadFrom(TalviRel.BraneNo.gstrApplicationStartPath + @"/JALVOTIXClassLibraries/NorsaVo.LorveRio.dll").GetType("NorsaVo.LorveRio.JALVOTIXAmendedQues", false, true), new object[] { mblnIsFormBaseProduct });
                        System.Windows.Forms.UserControl ucAmendedQues = (System.Windows.Forms.UserControl)objDynamicClassName;
                        // Controls.Clear removes the current page content, including this control,
                        // without disposing it. The amended control is then added in its place.
                        infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"].Controls.Clear();
                        infrFedStTABctrl.Controls["infrJALVOTIXFedPageLayout"].Controls.Add(ucAmendedQues);
                        // Disposes this summary control once it has left the page. Nothing after
                        // this line may touch its grids or fields.
                        Dispose();
                    }
                    else
                    {
                        // Only "AMDFILE" and "AMDEDITRETURN" reach this branch, so one of the two
                        // messages is always set.
                        string strAmendPrepAllowedErrors = "";
                        if (strNextFormChoose == "AMDFILE")
                        {
                            strAmendPrepAllowedErrors = "This account is not authorized to file Amended Returns, please contact your administrator regarding this limitation.";
                        }
                        else if (strNextFormChoose == "AMDEDITRETURN")
                        {
                            strAmendPrepAllowedErrors = "This account is not authorized to edit Amended Returns, please contact your administrator regarding this limitation.";
                        }
                        NorsaVo.TalviRel.talsaNorNew talsaNor = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", strAmendPrepAllowedErrors, 1);
                        talsaNor.ShowDialog();
                    }
                }
                else if (strNextFormChoose == "AMDVIEWFORMS" || strNextFormChoose == "AMDFIRSTVIEWFORMS")
                {
                    // Both amended view keys are passed through unchanged; jalriFenBlankIncForm
                    // tells "AMDVIEWFORMS" from "AMDFIRSTVIEWFORMS" itself.
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm(strNextFormChoose);
                    jalriFenBlank.ShowDialog();
                }
                else if (strNextFormChoose == "CHANGEFEDINPUT")
                {
                    // The state-edit row ("Edit State Information") opens its own change-forms
                    // screen instead of the blank-form host used by the other keys.
                    jalriFenFedChangeForms jalriFenFedChange = new jalriFenFedChangeForms();
                    jalriFenFedChange.ShowDialog();
                }
                else if (strNextFormChoose == "CHANGEADDINFO")
                {
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm(strNextFormChoose);
                    jalriFenBlank.ShowDialog();
                }
                else if (strNextFormChoose == "CHANGEVERINFO")
                {
                    
                    // Switching the 1040 form type can change what the summary shows. After the
                    // modal screen closes, the grid is cleared and rebuilt, since EvlaViaIRSStatus
                    // only appends rows.
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm(strNextFormChoose);
                    jalriFenBlank.ShowDialog();

                    dgvFederalSummary.Rows.Clear();
                    EvlaViaIRSStatus();
                }
                else if (strNextFormChoose == "1040ESVIEWFORMS")
                {
                    jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm(strNextFormChoose);
                    jalriFenBlank.ShowDialog();
                }
                else if (strNextFormChoose.Contains("VIEWALLAMDFORMS#AMD"))
                {
                    string[] strArrayAmendedFileName = strNextFormChoose.Split('#');
                    // Any other shape of key skips the viewer, but the file name is still reset
                    // below.
                    if (strArrayAmendedFileName.Length == 2 && strArrayAmendedFileName[1].Contains("AMD"))
                    {
                        try
                        {
                            // XMLConnect.gstrFileName is the shared global the viewer reads.
                            // Appending the suffix, e.g. base + "AMD2", points it at that amended
                            // return's data for the time the modal viewer is open.
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName + strArrayAmendedFileName[1];
                            jalriFenBlankIncForm jalriFenBlank = new jalriFenBlankIncForm("FEDVIEWFORMS");
                            jalriFenBlank.ShowDialog();
                            // The global is put back to mstrCustomerCrrFileName after the dialog,
                            // in the catch, in the finally and again after the block. Whatever
                            // happens, later queries read the customer's current file again. The
                            // catch also swallows any error from the viewer.
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName;    
                        }
                        catch (Exception)
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName;
                        }
                        finally
                        {
                            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName;
                        }
                    }
                    NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCustomerCrrFileName;                    
                }
            }
        }

        /// <summary>
        /// Column 2 holds the edit or file action and column 3 the view action of the forms grid.
        /// The AdditionalForms key ("F8822" or "2848") picks the form in both cases.
        /// </summary>
        private void dgvFederalForms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if ((e.ColumnIndex == 2) && (dgvFederalForms.SelectedCells.Count == 1) && (dgvFederalForms["AdditionalForms", e.RowIndex].Value.ToString().Trim() != string.Empty))
            {
                string strFormSelChoose = dgvFederalForms["AdditionalForms", e.RowIndex].Value.ToString().Trim();
                if (strFormSelChoose == "F8822")
                {
                    // Opens the audit blank form in address-change mode with its title set before
                    // showing. After the modal dialog closes the forms grid is rebuilt, so the
                    // Prepared or Not Prepared status reflects what was just saved.
                    NorsaVo.EvdaRix.jalriFenFedAuditBlankForm jalriFenAudit = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("CHANGEADDRESS");
                    jalriFenAudit.Text = "Address Change";
                    jalriFenAudit.ShowDialog();
                    EvlaViaIRSForms();
                }
                else if (strFormSelChoose == "2848")
                {
                    // The same host form runs in "FORM2848" mode. That one screen covers both 2848
                    // and 8821, which is why the grid labels it "Form 2848 / 8821".
                    NorsaVo.EvdaRix.jalriFenFedAuditBlankForm jalriFenAudit = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("FORM2848");
                    jalriFenAudit.Text = "Form 2848 / 8821";
                    jalriFenAudit.ShowDialog();
                    EvlaViaIRSForms();
                }
            }
            if ((e.ColumnIndex == 3) && (dgvFederalForms.SelectedCells.Count == 1) && (dgvFederalForms["AdditionalForms", e.RowIndex].Value.ToString().Trim() != string.Empty))
            {
                string strFormSelChoose = dgvFederalForms["AdditionalForms", e.RowIndex].Value.ToString().Trim();
                if (strFormSelChoose == "F8822")
                {

                    // ReturnFederalFormNames fills the shared gstrcolProductErrMsg collection or
                    // returns entries of the form "text#name". The error collection is checked
                    // first, and if it has any message the error summary is shown instead of the
                    // form.
                    StringCollection strCol = new EvdaRix.EvdaRixReturnSummary("F8822", "0").ReturnFederalFormNames();
                    if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary jalriFenErrSolution = new TalviRel.jalriFenErrSolutionSummary();
                        jalriFenErrSolution.ShowDialog();
                    }
                    else if (strCol.Count > 0 && strCol[0].ToString().IndexOf('#') != -1)
                    {
                        // Only the part between the first and second '#' is used. For example,
                        // "a#b" passes "b" to Show_Print_Pdf. An entry without '#' shows nothing.
                        string[] FormSplitterValue = strCol[0].ToString().Split('#');
                        Show_Print_Pdf(FormSplitterValue[1]);
                    }
                }
                else if (strFormSelChoose == "2848")
                {
                    // Chooses which form to view from the stored flag. f8821_ind of 1 gives
                    // "8821", and any other value, or no form_2848 row at all, gives "2848".
                    int intForm8821Ind = 0;
                    string strFormname = "";
                    DataTable dtForm2848ind = XMLConnect.XMLQuery("select f8821_ind from form_2848");
                    if (dtForm2848ind.Rows.Count > 0)
                    {
                        intForm8821Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtForm2848ind.Rows[0]["f8821_ind"].ToString());
                    }
                    if (intForm8821Ind == 1)
                    {
                        strFormname = "8821";
                    }
                    else
                    {
                        strFormname = "2848";
                    }

                    // Same error-first check and "text#name" handling as the 8822 branch, only for
                    // the chosen form number.
                    StringCollection strCol = new EvdaRix.EvdaRixReturnSummary(strFormname, "0").ReturnFederalFormNames();
                    if (NorsaVo.TalviRel.BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary jalriFenErrSolution = new TalviRel.jalriFenErrSolutionSummary();
                        jalriFenErrSolution.ShowDialog();
                    }
                    else if (strCol.Count > 0 && strCol[0].ToString().IndexOf('#') != -1)
                    {
                        string[] FormSplitterValue = strCol[0].ToString().Split('#');
                        Show_Print_Pdf(FormSplitterValue[1]);
                    }
                }
            }
            
        }

        /// <summary>
        /// Appends the federal summary rows in a fixed order: fixed header rows, transmission
        /// status, extension, refund or balance due, and then, only when the return is accepted,
        /// signature, refund-status, estimated-tax, amended, ID and form-type rows. Each row has
        /// four cells: label, status, action caption and key. It never clears the grid, so callers
        /// must clear it first.
        /// </summary>
        private void EvlaViaIRSStatus()
        {
            // strFedFileStatus keeps the raw transmission status and is what every later decision
            // tests. strFedFileStatus1 is only the text shown in the Transmission Status row.
            string strFedFileStatus = string.Empty;
            string strFedFileStatus1 = string.Empty;

            DataTable dtRefStatus;
            // Only the "PRODSK" product reads a stored transmission status. Any other product key
            // is treated as already "ACCEPTED" below, so all the accepted-only rows always appear
            // for it.
            if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
            {
                dtRefStatus = XMLConnect.XMLQuery("select filed from ind_transmission");
                if (dtRefStatus.Rows.Count > 0)
                {
                    strFedFileStatus = dtRefStatus.Rows[0]["filed"].ToString().Trim().ToUpper();
                }
                strFedFileStatus1 = strFedFileStatus;


                string strStateOnlyInd5754 = string.Empty;
                int fed_paper_file_ind = 0;
                int intpaperFileOptInd5754 = 0;
                // If ind_label has no row, all three indicators stay at their defaults ("" and 0)
                // and none of the display overrides below apply.
                dtRefStatus = XMLConnect.XMLQuery("select state_only_paid_ind,fed_paper_file_ind,paper_file_opt_ind from ind_label");
                if (dtRefStatus.Rows.Count > 0)
                {
                    strStateOnlyInd5754 = dtRefStatus.Rows[0]["state_only_paid_ind"].ToString().Trim();
                    fed_paper_file_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["fed_paper_file_ind"].ToString().Trim());
                    intpaperFileOptInd5754 = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["paper_file_opt_ind"].ToString().Trim());

                }
                                
                // Overrides only the display text. The raw status stays "FEDNOTFILED", so the
                // accepted-only rows still stay hidden.
                if (strStateOnlyInd5754 == "1" && strFedFileStatus.ToUpper() == "FEDNOTFILED")
                {
                    strFedFileStatus1 = "FEDERAL NOT FILED";
                }
                
                // Paper filing wins over the text set above. For example, state_only_paid_ind "1",
                // status "FEDNOTFILED" and fed_paper_file_ind 1 end up showing "PAPER FILED", not
                // "FEDERAL NOT FILED".
                if (fed_paper_file_ind == 1)
                {
                    if (strFedFileStatus == "FEDNOTFILED" || strFedFileStatus == "ACCEPTED")
                    {
                        strFedFileStatus1 = "PAPER FILED";
                    }
                }
                else if (strFedFileStatus == "ACCEPTED" && intpaperFileOptInd5754 == 1)
                {
                    strFedFileStatus1 = "PAPER FILED";
                }

            }
            else
            {
                strFedFileStatus = "ACCEPTED";
                strFedFileStatus1 = strFedFileStatus;
            }



            // 1040 X Start
            int intAmdPrepared = 0;
            // amended_ctr counts the amended returns prepared and drives the numbering of the
            // amended rows below. It stays 0 when auth_access has no row.
            dtRefStatus = XMLConnect.XMLQuery("select amended_ctr from auth_access");
            if (dtRefStatus.Rows.Count > 0)
            {
                intAmdPrepared = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["amended_ctr"].ToString().Trim());
            }
            // 1040 X End

            dgvFederalSummary.Rows.Add(new object[] { "", "", "", "" });
            // Rows 1 and 3 are grey separators around the state-edit row at index 2. These fixed
            // indexes are valid only because the grid starts empty, and all the header rows carry
            // a key so the click handler can tell them apart.
            dgvFederalSummary.Rows.Add(new object[] { "", "", "", "" });
            dgvFederalSummary.Rows[1].Cells[0].Style.BackColor = System.Drawing.Color.LightGray;
            dgvFederalSummary.Rows[1].Cells[1].Style.BackColor = System.Drawing.Color.LightGray;
            dgvFederalSummary.Rows[1].Cells[2].Style.BackColor = System.Drawing.Color.LightGray;
            dgvFederalSummary.Rows.Add(new object[] { "Edit State Information", "in Federal", "Click Here", "CHANGEFEDINPUT" });
            dgvFederalSummary.Rows[2].Cells[0].Style.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            dgvFederalSummary.Rows[2].Cells[0].Style.ForeColor = Color.FromArgb(88, 18, 80);
            dgvFederalSummary.Rows[2].Cells[1].Style.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            dgvFederalSummary.Rows[2].Cells[1].Style.ForeColor = Color.FromArgb(88, 18, 80);
            dgvFederalSummary.Rows[2].Cells[1].Style.BackColor = System.Drawing.Color.WhiteSmoke;
            dgvFederalSummary.Rows[2].Cells[1].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvFederalSummary.Rows[2].Cells[2].Style.Font = new Font("Microsoft Sans Serif", 8, FontStyle.Bold);
            dgvFederalSummary.Rows[2].Cells[2].Style.ForeColor = Color.FromArgb(88, 18, 80);
            dgvFederalSummary.Rows[2].Cells[2].Style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dgvFederalSummary.Rows.Add(new object[] { "", "", "", "" });
            dgvFederalSummary.Rows[3].Cells[0].Style.BackColor = System.Drawing.Color.LightGray;
            dgvFederalSummary.Rows[3].Cells[1].Style.BackColor = System.Drawing.Color.LightGray;
            dgvFederalSummary.Rows[3].Cells[2].Style.BackColor = System.Drawing.Color.LightGray;
            // Row 4 shows the display status, but its "View Forms" action is offered whatever that
            // status is.
            dgvFederalSummary.Rows.Add(new object[] { "Transmission Status", strFedFileStatus1, "View Forms", "FEDVIEWFORMS" });

            // 4868 Starts
            dtRefStatus = XMLConnect.XMLQuery("select filed_ind from ind_4868");
            // The extension row appears only when ind_4868 has a row. It has an empty key, so it
            // cannot be clicked.
            if (dtRefStatus.Rows.Count > 0)
            {
                string strFile4868 = dtRefStatus.Rows[0]["filed_ind"].ToString().ToUpper();
                dgvFederalSummary.Rows.Add(new object[] { "Federal Extension Status", GetReturnStatus(strFile4868), "", "" });
            }
            //4868 Ends

            double dblRefundAmount = 0;
            double dblDueAmount = 0;
            double dblOverPayAmount = 0;
            int intReturnDueInd = 0;
            int intOckeyLinkInd = 0;

            // Amounts default to 0 when there is no refund/owe row, which leads to the "Zero Due"
            // row below.
            dtRefStatus = XMLConnect.XMLQuery("select elrevan_owe,overpaid,refund,refund_dd_ind,bank_info_ind,penalty_elrevan_2210f from ind_tax_refund_owe");
            if (dtRefStatus.Rows.Count > 0)
            {
                dblRefundAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRefStatus.Rows[0]["refund"].ToString());
                dblOverPayAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRefStatus.Rows[0]["overpaid"].ToString());
                dblDueAmount = NorsaVo.TalviRel.BraneNo.FormatAmount(dtRefStatus.Rows[0]["elrevan_owe"].ToString());
                intReturnDueInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["refund_dd_ind"].ToString());
                intOckeyLinkInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["bank_info_ind"].ToString());
                NorsaVo.TalviRel.BraneNo.FormatAmount(dtRefStatus.Rows[0]["penalty_elrevan_2210f"].ToString());
            }

            int intPaymentInd = 0;
            // pay_credit_ind decides the balance-due payment row: 2 (with bank info flag 1) gives
            // fund withdrawal, 0 gives pay directly, and other values add no payment row.
            dtRefStatus = XMLConnect.XMLQuery("select pay_credit_ind from ind_payments");
            if (dtRefStatus.Rows.Count > 0)
            {
                intPaymentInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["pay_credit_ind"].ToString());
            }



            // Refund is tested before balance due. The refund branch is chosen by the overpaid
            // amount but shows the refund column. For example, overpaid 250.5 and refund 250.5
            // show "$ 250.5", since double.ToString adds no fixed decimals.
            if (dblDueAmount == 0 && dblOverPayAmount == 0)
            {
                dgvFederalSummary.Rows.Add(new object[] { "Zero Due", "", "More Details", "FEDSUMMARY" });
            }
            else
            {
                if (dblOverPayAmount > 0)
                {
                    dgvFederalSummary.Rows.Add(new object[] { "You Are Due A Refund", "$ " + dblRefundAmount.ToString(), "More Details", "FEDSUMMARY" });
                    // Any non-zero refund_dd_ind adds the direct deposit banking row.
                    if (intReturnDueInd != 0)
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Banking Information", "Direct Deposit", "More Details", "FEDBANK" });
                    }
                }
                else if (dblDueAmount > 0)
                {
                    dgvFederalSummary.Rows.Add(new object[] { "You Owe Tax", "$ " + dblDueAmount.ToString(), "More Details", "FEDSUMMARY" });
                    if (intOckeyLinkInd == 1 && intPaymentInd == 2)
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Banking Information", "Fund Withdrawal", "More Details", "FEDBANK" });
                    }
                    else if (intPaymentInd == 0)
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Payment option", "Pay directly to IRS", "", "" });
                    }

                    // The payment voucher row tests the raw status, so a return shown as "PAPER
                    // FILED" but stored as ACCEPTED still gets it.
                    if (strFedFileStatus == "ACCEPTED")
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Payment Voucher", "", "Address", "FEDVOUCHER" });
                    }
                }
            }


            // 8879 dynamic rows
            if (strFedFileStatus == "ACCEPTED")
            {
                if (NorsaVo.TalviRel.BraneNo.mstrProductKey == "PRODSK")
                {
                    // For "PRODSK", the 8879 row appears only when gintSelfprepDesktopProductInd
                    // is 0. Other products get the 8453-OL address row instead, and both rows use
                    // the "FED8453OL" key.
                    if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0)
                    {
                        string strPrimaryPin = "";
                        string strSpousePin = "";
                        int intNo8879Ind = 0;
                        dtRefStatus = XMLConnect.XMLQuery("select f8879_pri_pin,f8879_sp_pin,f8453_ind,no8879_ind from form_8879");
                        if (dtRefStatus.Rows.Count > 0)
                        {
                            strPrimaryPin = dtRefStatus.Rows[0]["f8879_pri_pin"].ToString().Trim();
                            strSpousePin = dtRefStatus.Rows[0]["f8879_sp_pin"].ToString().Trim();
                            NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["f8453_ind"].ToString().Trim());
                            intNo8879Ind = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["no8879_ind"].ToString());
                        }
                        // A primary PIN alone is enough. A spouse PIN counts only while no8879_ind
                        // is 0.
                        if (strPrimaryPin.Trim().Length > 0 || (strSpousePin.Trim().Length > 0 && intNo8879Ind == 0))
                        {
                            dgvFederalSummary.Rows.Add(new object[] { "Form 8879", "", "More Details", "FED8453OL" });
                        }
                    }
                    
                }
                else
                {
                    dgvFederalSummary.Rows.Add(new object[] { "Form 8453-OL", "", "Address", "FED8453OL" });
                }

                if (dblOverPayAmount > 0)
                {
                    // The refund-status row appears only when there is an overpayment and a
                    // non-blank federal link. The link becomes the row key, which the click
                    // handler's "http" branch opens.
                    dtRefStatus = XMLConnect.XMLQuery("select WhereRefLink from ref_ref_WhereIsRefund where fed_state='FED' & not_avail_ind='0'");
                    if (dtRefStatus.Rows.Count > 0)
                    {
                        string strLink = dtRefStatus.Rows[0]["WhereRefLink"].ToString().Trim();
                        if (strLink.Trim() != "")
                        {
                            dgvFederalSummary.Rows.Add(new object[] { "Refund Status", "Current Year", "Where is my refund?", strLink.Trim() });
                        }
                    }
                }



                int intf1040esInd = 0;
                dtRefStatus = XMLConnect.XMLQuery("select f1040es_ind from organiser_ind");
                if (dtRefStatus.Rows.Count > 0)
                {
                    intf1040esInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtRefStatus.Rows[0]["f1040es_ind"].ToString());
                }

                // When 1040 ES is on file, two rows are added, one to view and one to edit.
                // Otherwise one "File 1040 ES" row is added, and both edit and file use the
                // "FED1040ES" key.
                if (intf1040esInd == 1)
                {
                    dgvFederalSummary.Rows.Add(new object[] { "Estimated Tax (1040 ES)", "Filed", "View ES Forms", "1040ESVIEWFORMS" });
                    dgvFederalSummary.Rows.Add(new object[] { "Estimated Tax (1040 ES)", "Filed", "Edit 1040 ES", "FED1040ES" });
                }
                else
                {
                    dgvFederalSummary.Rows.Add(new object[] { "Estimated Tax (1040 ES)", "Not Filed", "File 1040 ES", "FED1040ES" });
                }

                // 1040 X start

                string strOpenSourcePath = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"/data/" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + intAmdPrepared.ToString() + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
                DataTable dt1040XInd = XMLConnect.XMLQuery("select ind_1040XID from ind_1040X");
                // The "filed" layout is used when ind_1040X has a row and either
                // Global_FED_AmendedRows is positive with the latest amended file on disk, or
                // intOtherSiteAmdInd is 1.
                if ((Global_FED_AmendedRows > 0 && dt1040XInd.Rows.Count > 0 && File.Exists(strOpenSourcePath)) || (intOtherSiteAmdInd == 1 && dt1040XInd.Rows.Count > 0))
                {
                    // With n amended returns prepared, the next one (n + 1) is offered for filing
                    // only while Global_FED_AmendedRows is below gintFedAmdAllowedCnt, and the nth
                    // is listed as filed. For example, n = 2 offers the third and lists the
                    // second.
                    if (intAmdPrepared > 0)
                    {
                        if (Global_FED_AmendedRows < NorsaVo.TalviRel.BraneNo.gintFedAmdAllowedCnt)
                        {
                            dgvFederalSummary.Rows.Add(new object[] { getWordCount((intAmdPrepared + 1).ToString()) + " Amended Return", "NOT FILED", "File " + JALVOTIXWfiNumberSuffix(intAmdPrepared + 1) + "Amended", "AMDEDITRETURN" });
                        }
                        dgvFederalSummary.Rows.Add(new object[] { getWordCount(intAmdPrepared.ToString()) + " Amended Return", "Filed", "View Forms", "AMDVIEWFORMS" });
                    }
                    else if (intOtherSiteAmdInd == 1 && intAmdPrepared == 0)
                    {
                        int intCrrAmd = 1;
                        if (Global_FED_AmendedRows < NorsaVo.TalviRel.BraneNo.gintFedAmdAllowedCnt)
                        {
                            dgvFederalSummary.Rows.Add(new object[] { getWordCount((intCrrAmd + 1).ToString()) + " Amended Return", "NOT FILED", "File " + JALVOTIXWfiNumberSuffix(intCrrAmd + 1) + "Amended", "AMDEDITRETURN" });
                        }
                        dgvFederalSummary.Rows.Add(new object[] { getWordCount(intCrrAmd.ToString()) + " Amended Return", "Filed", "View Forms", "AMDVIEWFORMS" });
                    }
                    else
                    {
                        // In this remaining case, both rows are unnumbered, one to view and one to
                        // edit through "AMDEDITRETURN".
                        dgvFederalSummary.Rows.Add(new object[] { "Amended Return", "Filed", "View Forms", "AMDVIEWFORMS" });
                        dgvFederalSummary.Rows.Add(new object[] { "Amended Return", "Filed", "Edit Amended Return", "AMDEDITRETURN" });
                    }

                }
                else
                {
                    // Amended work exists but ind_1040X has no row, so the return is shown as
                    // incomplete. It is numbered only when more than one has been prepared.
                    if ((Global_FED_AmendedRows > 0 || intOtherSiteAmdInd == 1) && dt1040XInd.Rows.Count == 0)
                    {
                        if (intAmdPrepared > 1)
                        {
                            dgvFederalSummary.Rows.Add(new object[] { getWordCount(intAmdPrepared.ToString()) + " Amended Return", "Incomplete", "File Amended Return", "AMDFILE" });
                        }
                        else
                        {
                            dgvFederalSummary.Rows.Add(new object[] { "Amended Return", "Incomplete", "File Amended Return", "AMDFILE" });
                        }
                    }
                    else
                    {
                        // A numbered "Not Filed" row needs more than one prepared,
                        // completed_1040X_ind 1 and no file yet for the latest one. Anything else
                        // gets the plain "Amended Return" row.
                        if (intAmdPrepared > 1 && completed_1040X_ind == 1 && !File.Exists(strOpenSourcePath))
                        {
                            dgvFederalSummary.Rows.Add(new object[] { getWordCount(intAmdPrepared.ToString()) + " Amended Return", "Not Filed", "File Amended Return", "AMDFILE" });
                        }
                        else
                        {
                            dgvFederalSummary.Rows.Add(new object[] { "Amended Return", "Not Filed", "File Amended Return", "AMDFILE" });
                        }

                    }
                }
                // 1040 X end


                if (amdRows > 0 && IRS_ind == 0)
                {
                    if (intAmdPrepared > 1)
                    {
                        int intCrrAmdRows = (intAmdPrepared - 1);

                        if (intCrrAmdRows < 0)
                        {
                            intCrrAmdRows = 0;
                        }

                        if (intCrrAmdRows > 0)
                        {
                            // Walks from the newest amended return down to 1 and lists only those
                            // whose data file exists. For example, n = 3 with files AMD3 and AMD1
                            // gives two rows, newest first, keyed "VIEWALLAMDFORMS#AMD3" and
                            // "#AMD1" for the file-swapping branch of the click handler.
                            for (int intAmd = intAmdPrepared; intAmd >= 1; intAmd--)
                            {
                                string strOpenSourcePath1 = NorsaVo.TalviRel.BraneNo.gstrApplicationServerPath + @"/data/" + NorsaVo.TalviRel.XMLConnect.gstrFileName + "AMD" + intAmd.ToString() + NorsaVo.TalviRel.XMLConnect.mstrCustomerInfoExt;
                                if (File.Exists(strOpenSourcePath1))
                                {
                                    dgvFederalSummary.Rows.Add(new object[] { getWordCountToDispForms(intAmd.ToString()) + " Return", "Filed", "View Forms", "VIEWALLAMDFORMS#AMD" + intAmd.ToString() });
                                }
                            }
                        }
                        // An original return marked with intOtherSiteAmdInd 1 is listed as filed
                        // without a view action.
                        if (intOtherSiteAmdInd == 1)
                        {
                            dgvFederalSummary.Rows.Add(new object[] { "Original Return", "Filed", "", "" });
                        }
                    }
                    else if (intOtherSiteAmdInd == 1)
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Original Return", "Filed", "", "" });
                    }
                    else
                    {
                        // Only this case gets a view action for the original return, through
                        // "AMDFIRSTVIEWFORMS".
                        dgvFederalSummary.Rows.Add(new object[] { "Original Return", "Filed", "View Forms", "AMDFIRSTVIEWFORMS" });
                    }
                }




                // The ID-change row is added whenever ind_return_info has a row. Both branches add
                // the same content, so the proof indicators do not change what appears.
                DataTable dtStrIdentInd = XMLConnect.XMLQuery("select fed_ident_proof_ind_pr,fed_ident_proof_ind_sp from ind_return_info");
                if (dtStrIdentInd.Rows.Count > 0)
                {
                    int intDfPrInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtStrIdentInd.Rows[0]["fed_ident_proof_ind_pr"].ToString().Trim());
                    int intDfSpInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtStrIdentInd.Rows[0]["fed_ident_proof_ind_sp"].ToString().Trim());
                    if (intDfPrInd == 1 || intDfSpInd == 1)
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Change Driver's License/ID", "", "Change ID Details", "CHANGEADDINFO" });
                    }
                    else
                    {
                        dgvFederalSummary.Rows.Add(new object[] { "Change Driver's License/ID", "", "Change ID Details", "CHANGEADDINFO" });
                    }
                }

                int intF1040PRInd = 0;
                string strF1040PRInd = "";
                // form1040_ind supplies the form name shown, and f1040PR_ind 1 marks the Spanish
                // version.
                DataTable dtindLabel = XMLConnect.XMLQuery("select f1040PR_ind,form1040_ind from ind_label");
                if (dtindLabel.Rows.Count > 0)
                {
                    intF1040PRInd = NorsaVo.TalviRel.BraneNo.FormatInt(dtindLabel.Rows[0]["f1040PR_ind"].ToString().Trim());
                    strF1040PRInd = dtindLabel.Rows[0]["form1040_ind"].ToString().Trim();
                }

                string strF1040InfoCaption = "";
                string strF1040DetailCaption = "";
                strF1040InfoCaption = strF1040PRInd;
                strF1040DetailCaption = "Switch Form 1040 to 1040 Spanish";
                // For example, form1040_ind "1040" with f1040PR_ind 1 shows "1040 Spanish" and
                // offers "Switch Form 1040 Spanish to 1040". Any other indicator value offers the
                // opposite switch. The "CHANGEVERINFO" key makes the click handler rebuild the
                // summary afterwards.
                if (intF1040PRInd == 1)
                {
                    strF1040InfoCaption = strF1040PRInd + " Spanish";
                    strF1040DetailCaption = "Switch Form 1040 Spanish to 1040";
                }
                dgvFederalSummary.Rows.Add(new object[] { "Form Type", strF1040InfoCaption, strF1040DetailCaption, "CHANGEVERINFO" });

            }

        }

        /// <summary>
        /// Lays out the forms section under the summary and refills the forms grid. Each row has
        /// five cells: name, status, edit or file action, view action and the AdditionalForms key.
        /// It clears its own rows, so it can be called again after an edit dialog closes.
        /// </summary>
        private void EvlaViaIRSForms()
        {
            // The offset assumes all summary rows share row 0's height. For example, 10 rows of 22
            // pixels plus 50 gives a top of 270. Row 0 must exist, so this has to run after
            // EvlaViaIRSStatus.
            int intHeightOfSummary = (dgvFederalSummary.Rows[0].Height * dgvFederalSummary.Rows.Count) + 50;
            // The heading goes at the computed top. The two notes share the next line, one of them
            // indented 45 pixels, and the grid moves below the heading plus the note height. Only
            // the vertical positions change; the grid keeps its X.
            lblFedFormsHead.Location = new System.Drawing.Point(dgvFederalForms.Location.X, intHeightOfSummary);
            lblFedFormsNote.Location = new System.Drawing.Point(dgvFederalForms.Location.X + 45, intHeightOfSummary + lblFedFormsHead.Height);
            lblFedFormsNote1.Location = new System.Drawing.Point(dgvFederalForms.Location.X, intHeightOfSummary + lblFedFormsHead.Height);
            dgvFederalForms.Location = new System.Drawing.Point(dgvFederalForms.Location.X, intHeightOfSummary + lblFedFormsHead.Height + lblFedFormsNote.Height);
            dgvFederalForms.Rows.Clear();

            // A change_of_address row means Form 8822 is prepared. Only then is a "View Form"
            // caption placed in column 3.
            DataTable dtAddressChange = XMLConnect.XMLQuery("select change_of_addressID from change_of_address");
            if (dtAddressChange.Rows.Count > 0)
            {
                dgvFederalForms.Rows.Add(new object[] { "Form 8822", "Prepared", "Edit Form", "View Form", "F8822" });

            }
            else
            {
                dgvFederalForms.Rows.Add(new object[] { "Form 8822", "Not Prepared", "File Form", "", "F8822" });
            }

            // The 2848 / 8821 row is offered only when gintSelfprepDesktopProductInd is 0. This
            // matches the product check used for the 8879 row in the summary.
            if (NorsaVo.TalviRel.BraneNo.gintSelfprepDesktopProductInd == 0)
            {
                DataTable dtForm2848 = XMLConnect.XMLQuery("select form_2848ID from form_2848");
                if (dtForm2848.Rows.Count > 0)
                {
                    dgvFederalForms.Rows.Add(new object[] { "Form 2848 / 8821", "Prepared", "Edit Form", "View Form", "2848" });
                }
                else
                {
                    dgvFederalForms.Rows.Add(new object[] { "Form 2848 / 8821", "Not Prepared", "File Form", "", "2848" });
                }
            }
        }

    }
}
