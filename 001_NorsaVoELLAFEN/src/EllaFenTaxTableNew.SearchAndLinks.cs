/*
 * Searches the selected state's tax table for a typed amount and lists the matching brackets in
 * the summary grid, formatted as money. It also runs the link that opens that state's tax table
 * PDF. The search handler sets a shared busy flag and starts a second thread that shows a modal
 * busy dialog. ShowPDFLink stores the PDF file name in the link's Tag, and the click handler reads
 * it from there. Both use the state code in lblStateTaxTablesList.Tag to exclude the same nine
 * states.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Diagnostics;

using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using System.Threading;
using System.IO;


namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenTaxTableNew : UserControl
    {
           /// <summary>
           /// The search runs only when the table holds rows and the search box is not blank.
           /// Otherwise the grid keeps its old rows and only the busy flag is toggled.
           /// </summary>
           private void cmdSearchstate_Click(object sender, EventArgs e)
        {
            //to open TT BUSY FORM
            BraneNo.gblnIsApplicationBusy = true;
            // The busy dialog runs on its own thread so that it can show while this handler keeps
            // the UI thread busy with the search.
            ApplicationBusyThread = new System.Threading.Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            //end here

            if (dtStTaxTableInfo.Rows.Count > 0 && txtSearchStTaxAmount.JALVOTIXText.Trim() != "")
            {


                // The tag is lowercased here and upper-cased again at each comparison, so its case
                // does not matter.
                string stType = lblStateTaxTablesList.Tag.ToString().Trim().ToLower();
                string search = txtSearchStTaxAmount.JALVOTIXText;
                string filterexpr="";
                if (stType.ToUpper().ToString() == "AR")
                {
                     // AR tables name their bounds min_val and max_val, and other states use min
                     // and max. The lower bound is inclusive and the upper is exclusive. For
                     // 25000, a 24000–25000 row is skipped, while a 25000–26000 row matches.
                     filterexpr = "min_val<=" + search + " and max_val>" + search;
                }
                else {
                     filterexpr = "min<=" + search + " and max>" + search;
                }

                // Old rows are cleared even when nothing matches, which leaves the grid empty.
                dgvStTaxTableSummary.Rows.Clear();

                // The search text goes into the filter as typed, so it must read as a number in a
                // DataTable expression.
                DataRow[] foundRows = dtStTaxTableInfo.Select(filterexpr);
                //to widen the columns in the datagrid view

               if (dgvStTaxTableSummary.Columns.Count != 0) 
               {
                    dgvStTaxTableSummary.Columns[0].Width = intColWidth;
                    dgvStTaxTableSummary.Columns[1].Width = intColWidth;
                    dgvStTaxTableSummary.ScrollBars = ScrollBars.Vertical;

                    if (stType.ToUpper().ToString() == "LA") //Display horizontal scroll bar only for LA state. To display 34 columns in dgdwithout resizing.  
                    {
                        dgvStTaxTableSummary.ScrollBars = ScrollBars.Both;
                    }
               }
                for (int i = 0; i < foundRows.Length; i++)
                {
                    // For the LA joint/widow table, the grid has one more column than the data
                    // table, with a blank at cell 2. With four data columns, the values land in
                    // cells 0, 1, 3 and 4. Because j passes 2 only once, only one blank is
                    // written.
                    if (strStTaxTableName.IndexOf("ref_taxtable_joint_widow_la") != -1)
                    {
                        string[] strList = new string[dtStTaxTableInfo.Columns.Count + 1];
                        int j = 0;
                        for (int k = 0; k < dtStTaxTableInfo.Columns.Count; k++)
                        {
                            if (j == 2)
                            {
                                strList[j++] = "";
                            }
                            strList[j++] = BraneNo.InputFieldFmtMoney(foundRows[i][k].ToString());
                        }

                        dgvStTaxTableSummary.Rows.Add(strList);
                    }
                    else
                    {
                        string[] strList1 = new string[dtStTaxTableInfo.Columns.Count];
                        for (int k = 0; k < dtStTaxTableInfo.Columns.Count; k++)
                        {
                            strList1[k] = BraneNo.InputFieldFmtMoney(foundRows[i][k].ToString());
                        }
                        dgvStTaxTableSummary.Rows.Add(strList1);
                    }

                }

            }

            // This is the only place the flag is cleared, and it runs whether or not a search ran.
            BraneNo.gblnIsApplicationBusy = false;

        }

        private void ShowPDFLink(string state_abbr)
        {
            // IL, MI, MS, PA, UT, OH, IN, MO and NC get the not-found message. Every other state
            // gets the link, captioned with the state list label's text.
            if (lblStateTaxTablesList.Tag.ToString() != "IL" && lblStateTaxTablesList.Tag.ToString() != "MI" && lblStateTaxTablesList.Tag.ToString() != "MS" && lblStateTaxTablesList.Tag.ToString() != "PA" && lblStateTaxTablesList.Tag.ToString() != "UT" && lblStateTaxTablesList.Tag.ToString() != "OH" && lblStateTaxTablesList.Tag.ToString() != "IN" && lblStateTaxTablesList.Tag.ToString() != "MO" && lblStateTaxTablesList.Tag.ToString() != "NC")
            {
                llblShowStateTaxTable.Visible = true;
                llblShowStateTaxTable.BringToFront();
                lblTaxTableNotFound.Visible = false;
                lblTaxTableNotFound.SendToBack();
                llblShowStateTaxTable.Text = lblStateTaxTablesList.Text.ToString();
            }

            else
            {
                lblTaxTableNotFound.Visible = true;
                lblTaxTableNotFound.BringToFront();
                llblShowStateTaxTable.Visible = false;
                llblShowStateTaxTable.SendToBack();
                lblTaxTableNotFound.Text = "There is no tax table for " + state_abbr.ToString().Trim() + " state";
            }
            // The PDF name is set for every state, e.g. "ELLAFEN_StateTaxTable_CA.pdf" for CA.
            // The click handler reads it back from Tag.
            llblShowStateTaxTable.Tag = "ELLAFEN_StateTaxTable_" + state_abbr.ToString().Trim() + ".pdf";
        }

        private void llblShowStateTaxTable_Click(object sender, EventArgs e)
        {
            // The search box is emptied first, even when no PDF opens afterwards.
            txtSearchStTaxAmount.txtData.Clear();
            if (lblStateTaxTablesList.Tag.ToString() != "IL" && lblStateTaxTablesList.Tag.ToString() != "MI" && lblStateTaxTablesList.Tag.ToString() != "MS" && lblStateTaxTablesList.Tag.ToString() != "PA" && lblStateTaxTablesList.Tag.ToString() != "UT" && lblStateTaxTablesList.Tag.ToString() != "OH" && lblStateTaxTablesList.Tag.ToString() != "IN" && lblStateTaxTablesList.Tag.ToString() != "MO" && lblStateTaxTablesList.Tag.ToString() != "NC")
            {
                try
                {

                    // The file is looked for in the Instructions folder under the application
                    // start path, using the name ShowPDFLink stored in Tag.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "/Instructions/" + llblShowStateTaxTable.Tag.ToString()))
                    {
                        System.Diagnostics.Process process = new System.Diagnostics.Process();

                        //to open the help topic in pdf format
                        process.StartInfo.FileName = BraneNo.gstrApplicationStartPath + "\\Instructions\\" + llblShowStateTaxTable.Tag.ToString();
                        process.StartInfo.Arguments = "Acrobat";
                        process.StartInfo.CreateNoWindow = false;
                        // The process is disposed here only if it has already exited when Start
                        // returns.
                        if (process.Start() && process.HasExited)
                        {
                            process.Dispose();
                        }
                    }
                    else
                    {
                        talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                        frmWarning.ShowDialog();
                    }
                }
                catch (Exception)
                {
                    // Any exception in the check or the start shows this message, whatever its
                    // cause.
                    talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                    frmWarning.ShowDialog();
                }

            }
            else
            {
                talsaNorNew frmWarning = new talsaNorNew("ELLAFEN Information", "Tax Table Not Found.", 1);
                frmWarning.ShowDialog();
            }
            
        }
        private void txtSearchStTaxAmount_Enter(object sender, EventArgs e)
        {
            txtSearchStTaxAmount.txtData.Clear();
        }
        //to check status of the application whether busy or not. 
        private void ApplicationStatusCheck()
        {
            // This runs on ApplicationBusyThread. ShowDialog blocks the thread until the dialog
            // closes, and only then is the thread state checked.
            jalriFenApplicationBusyDesign appBusy = new jalriFenApplicationBusyDesign("Gathering details");
            appBusy.ShowDialog();


            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }    
    }
}
