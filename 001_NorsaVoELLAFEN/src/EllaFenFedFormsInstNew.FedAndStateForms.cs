/*
 * Handles the link clicks and double-clicks of a user control that lists federal and state forms.
 * Section and state links pass their Tag into queries over the reference tables, and the rows fill
 * a list view, a grid and a general-links list. Each populate method sets the shared flag
 * BraneNo.gblnIsApplicationBusy and starts a new thread, stored in the ApplicationBusyThread
 * field, that shows a "Gathering details" dialog. The flag is cleared once the list is filled.
 * Double-clicking a form row starts its PDF from the "original" folder under the application start
 * path, and web pages open only after an internet check returns true.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenFedFormsInstNew : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// The browser window opens only when the connection check returns true. A false result and
        /// any exception both show the same not-connected message, so an error while creating the
        /// browser form is also reported as a connection problem.
        /// </summary>
        private void llblLatestFormspubs_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Boolean blnInternetCheck = false;
            try
            {
                if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                {
                    blnInternetCheck = true;
                }
                if (blnInternetCheck == true)
                {
                    NorsaVo.TalviRel.frmWebBrowser objWebBrowser = new NorsaVo.TalviRel.frmWebBrowser("http://www.irs.gov/pub/irs-pdf/");
                    objWebBrowser.Show();
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    objWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                objWarning.ShowDialog();
            }
        }
        /// <summary>
        /// Shared by all section links: the clicked link's Tag holds the section key. A link with
        /// no Tag throws on ToString.
        /// </summary>
        private void LoadFormsBasedOnSection_event(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            System.Windows.Forms.LinkLabel lblSender = (System.Windows.Forms.LinkLabel)sender;
            populateFederalFormsBySection(lblSender.Tag.ToString());
        }
        private void populateFederalFormsBySection(string strWhichSection)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            // Each call replaces the ApplicationBusyThread field with a new thread, and
            // ApplicationStatusCheck reads that field, not its own thread.
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck)
            {
                Name = "Application Busy Status"
            };
            ApplicationBusyThread.Start();
            lvwFedFormDet.Items.Clear();
            // Columns go into each item in the order file name, search key, description. The first
            // becomes the item Text that lvwFedFormDet_DoubleClick uses as the PDF file name.
            System.Data.DataTable dstempData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select PdfFileName,SearchKey,formDesc from ref_ELLAFEN_price_per_form where WhereSection='" + strWhichSection + "'");
            for (int intIndex = 0; intIndex < dstempData.Rows.Count; intIndex++)
            {
                string[] route = { dstempData.Rows[intIndex]["PdfFileName"].ToString(), dstempData.Rows[intIndex]["SearchKey"].ToString(), dstempData.Rows[intIndex]["formDesc"].ToString() };
                lvwFedFormDet.Items.Add (new ListViewItem(route));
            }
            // More than 15 rows gives the description column 647; 15 or fewer gives 665. For
            // example, 16 forms give 647.
            if (lvwFedFormDet.Items.Count > 15)
            {
                FormDesc.Width = 647;
            }
            else
            {
                FormDesc.Width = 665;
            }
            // There is no finally here, unlike the state-forms loader, so the flag is cleared only
            // if the query and the fill succeed.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        private void lvwFedFormDet_DoubleClick(object sender, EventArgs e)
        {
            // Acts only when exactly one row is selected; zero or several do nothing.
            if (lvwFedFormDet.SelectedItems.Count == 1)
            {
                try
                {

                    // The check uses forward slashes while the started path uses backslashes. Both
                    // name the same file on Windows.
                    if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/original/" + lvwFedFormDet.SelectedItems[0].Text) == true)
                    {
                        string pdfFile = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\original\\" + lvwFedFormDet.SelectedItems[0].Text;
                        // Reuses the objPdfProcess field for every open. The "Acrobat" argument
                        // string is passed to the started file as is.
                        objPdfProcess.StartInfo.FileName = pdfFile;
                        objPdfProcess.StartInfo.Arguments = "Acrobat";
                        objPdfProcess.StartInfo.CreateNoWindow = false;

                        // Start the process.
                        bool blnStarted = objPdfProcess.Start();
                        // The process is disposed only if it has already exited right after Start.
                        // Otherwise the field keeps the running process.
                        if (blnStarted && objPdfProcess.HasExited)
                        {
                            objPdfProcess.Dispose ();
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                        objWarning.ShowDialog();
                    }

                }
                catch (Exception)
                {
                    // Any exception in this block, including one from Start, is reported as a
                    // missing Acrobat Reader.
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                    objWarning.ShowDialog();
                }
            }
        }
        private void cboSelectType_ValueChanged(object sender, EventArgs e)
        {
            LoadFormsInsPubsInCombo();
        }
        /// <summary>
        /// Runs on the busy thread. ShowDialog blocks here until the dialog closes. The state check
        /// then reads the field, which may by now refer to a newer thread started by a later
        /// populate call.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign objMessageToDisplay = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Gathering details");
            objMessageToDisplay.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        /// <summary>
        /// Works like lvwFedFormDet_DoubleClick, but the file name comes from the trimmed
        /// "Original_pdf_name" cell, and a new Process is built each time. A null cell value
        /// throws, and the catch then shows the Acrobat message.
        /// </summary>
        private void dgvstFormDet_DoubleClick(object sender, EventArgs e)
        {


            if (dgvstFormDet.SelectedRows.Count == 1)
            {
                try
                {

                    if (File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "/original/" + dgvstFormDet.SelectedRows[0].Cells["Original_pdf_name"].Value.ToString().Trim()) == true)
                    {
                        var processStartInfo = new ProcessStartInfo
                        {
                            FileName = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\original\\" + dgvstFormDet.SelectedRows[0].Cells["Original_pdf_name"].Value.ToString().Trim(),
                            Arguments = "Acrobat",
                            CreateNoWindow = false
                        };
                        var processToStart = new Process
                        {
                            StartInfo = processStartInfo
                        };
                        // Start the process.
                        bool blnStarted = processToStart.Start();
                        if (blnStarted && processToStart.HasExited)
                        {
                            processToStart.Dispose();
                        }
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                        objWarning.ShowDialog();
                    }

                }
                catch (Exception)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                    objWarning.ShowDialog();
                }
            }
        }
        private void OpenCorrespondingFormsState(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // The link's Tag is used as the state key for both the forms table name and the links
            // filter.
            System.Windows.Forms.LinkLabel lblstateSender = (System.Windows.Forms.LinkLabel)sender;
            // The heading takes the state link's own text, for example "Ixletec State Forms (Double
            // Click to View PDF)".
            lblStateFormList.Text = lblstateSender.Text + " State Forms (Double Click to View PDF)";
            // Forms load before links. Each call starts its own busy thread, and the second call
            // overwrites ApplicationBusyThread.
            populateCorrespondingStateForms(lblstateSender.Tag.ToString());
            populateCorrespondsingStateLinks(lblstateSender.Tag.ToString());

        }
        private void populateCorrespondingStateForms(string statetableName)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck)
            {
                Name = "Application Busy Status"
            };
            ApplicationBusyThread.Start();
            // The finally clears the busy flag even when the state table does not exist and the
            // query throws.
            try
            {
            dgvstFormDet.Rows.Clear();
            // The table name is built from the Tag. For example, a Tag of "NY" queries
            // ref_ELLAFEN_NY_price_per_form. A state without such a table makes the query fail.
            System.Data.DataTable dstempData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select stFormName,stFormDesc,stPdfFileName from ref_ELLAFEN_" + statetableName + "_price_per_form");
            for (int intIndex = 0; intIndex < dstempData.Rows.Count; intIndex++)
            {
                // Reorders the columns to PDF file, form name, description, so the grid's first
                // column holds the file name. Only the description has [:AMP:] restored.
                string[] route = { dstempData.Rows[intIndex]["stPdfFileName"].ToString(), dstempData.Rows[intIndex]["stFormName"].ToString(), ReplaceXMLInvalidChars(dstempData.Rows[intIndex]["stFormDesc"].ToString()) };
                dgvstFormDet.Rows.Add(route);
            }
            }
            finally
            {
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
        }
        private void populateCorrespondsingStateLinks(string StateName)
        {
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new System.Threading.Thread(ApplicationStatusCheck)
            {
                Name = "Application Busy Status"
            };
            ApplicationBusyThread.Start();
            lvwStGeneralLinkDet.Items.Clear();
            // Rows are filtered by State_abbr equal to the link's Tag, so a state with no rows
            // leaves the list empty while the heading below is still set.
            System.Data.DataTable dstempData = NorsaVo.TalviRel.XMLConnect.XMLQuery("select State_Links,State_Link_onText from ref_ref_ELLAFEN_State_General_links where State_abbr='" + StateName + "'");
            for (int intIndex = 0; intIndex < dstempData.Rows.Count; intIndex++)
            {
                // The URL comes first and becomes the item Text that
                // lvwStGeneralLinkDet_DoubleClick opens.
                string[] route = { ReplaceXMLInvalidChars(dstempData.Rows[intIndex]["State_Links"].ToString()), ReplaceXMLInvalidChars(dstempData.Rows[intIndex]["State_Link_onText"].ToString()) };
                lvwStGeneralLinkDet.Items.Add(new ListViewItem(route));
            }
            lblGeneralLink.Text = "General Links (Double Click to View)";
            // As in the federal loader, the flag is cleared only when the query succeeds.
            NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
        }
        /// <summary>
        /// The only token restored is [:AMP:]. For example, "Tax [:AMP:] Fees" becomes "Tax &amp;
        /// Fees". Null input throws.
        /// </summary>
        public string ReplaceXMLInvalidChars(string strTmpVal)
        {
            strTmpVal = strTmpVal.Replace("[:AMP:]", "&");
            return strTmpVal;
        }
        private void lvwStGeneralLinkDet_DoubleClick(object sender, EventArgs e)
        {
            if (lvwStGeneralLinkDet.SelectedItems.Count == 1)
            {
                // The item Text is the State_Links value from the table, used as the address.
                string strItemPath = lvwStGeneralLinkDet.SelectedItems[0].Text;
                Boolean blnInternetCheck = false;
                try
                {

                    if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                    {
                        blnInternetCheck = true;
                    }
                    if (blnInternetCheck == true)
                    {
						// Starts IExplore by name with the address as its argument. If it cannot
						// start, the exception reaches the catch and shows the not-connected
						// message.
						System.Diagnostics.Process.Start("IExplore",strItemPath);
                    }
                    else
                    {
                        NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                        objWarning.ShowDialog();
                    }
                }
                catch (Exception)
                {
                    NorsaVo.TalviRel.talsaNorNew objWarning = new NorsaVo.TalviRel.talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                    objWarning.ShowDialog();
                }
            }
        }
    }
}
