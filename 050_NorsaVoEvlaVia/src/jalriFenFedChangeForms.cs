/*
 * A Windows Forms dialog for changing federal form values. On construction it loads form data into
 * memory and queries one table per supported form type. It lists each type that has data as a link
 * in a grid, and it opens an editing user control for the selected type in the lower right panel.
 * A hidden label works as a signal: when it is moved off its rest position, the form reruns the
 * state and city withholding calculations and writes the in-memory data back to file, while a busy
 * dialog runs on a second thread. VerifyNeedToAmended compares stored return totals with a freshly
 * computed federal summary.
 */
using System.Windows.Forms;
using System.Threading;
using System;
using System.Data;
using System.Drawing;
using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia
{
    public class jalriFenFedChangeForms : Form
    {
        #region Variable declaration...
        /// <summary>
        /// FormId of the control last opened through a grid click. A click on the same FormId is
        /// ignored, so the open control is not rebuilt.
        /// </summary>
        string strPrevUserControl = "";
        /// <summary>
        /// Thread that shows the busy dialog while the recalculation in
        /// lblRefundMeterEvent_LocationChanged runs on the UI thread.
        /// </summary>
        private Thread ApplicationBusyThread;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.SplitContainer splitChangeFederalForms;
        private Infragistics.Win.Misc.UltraLabel lblGridHdr;
        private System.Windows.Forms.DataGridView dgvShowFiledForms;
        private System.Windows.Forms.SplitContainer SplitNaviInput;
        private System.Windows.Forms.Label lblCurrentFormName;
        private Infragistics.Win.Misc.UltraButton cmdNavCont;
        private System.Windows.Forms.Label lblRefundMeterEvent;
        private System.Windows.Forms.GroupBox gbxChangeForm;
        private System.Windows.Forms.Label lblChangeForm;
        /// <summary>
        /// The grid has three columns, in the order rows are added in LoadFiledForms: pdfSymbol
        /// holds the " »" marker, FormName is the clickable link text, and FormId is hidden and
        /// holds the tag that LoadUserControlOnSelection switches on.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn pdfSymbol;
        private System.Windows.Forms.DataGridViewLinkColumn FormName;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormId;
        #endregion

        #region jalriFenFedChangeForms....
        /// <summary>
        /// The order of these steps matters. Controls must exist before ApplyTheme recolors them,
        /// and file content is loaded before LoadFiledForms runs its queries. Both handlers are
        /// attached only after the first load and the designer placement, so neither the initial
        /// grid fill nor the label's initial location at (383, 23) fires them.
        /// </summary>
        public jalriFenFedChangeForms()
        {
            InitializeComponent();
            this.ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            XMLFormConnect.LoadFileContentToMemory();
            LoadFiledForms();
            dgvShowFiledForms.CellContentClick += new DataGridViewCellEventHandler(dgvShowFiledForms_CellContentClick);
            lblRefundMeterEvent.LocationChanged += new EventHandler(lblRefundMeterEvent_LocationChanged);
        }

        /// <summary>
        /// Builds a DataTable of the form types with data by running one existence query per table.
        /// It then copies the rows whose tag appears in strArray1099s into the grid and opens the
        /// first one. If nothing qualifies, it shows gbxChangeForm with its message instead.
        /// </summary>
        private void LoadFiledForms()
        {
            // Whitelist of tags that may reach the grid. Each entry must equal a TagValue added
            // below and a case in LoadUserControlOnSelection. Note that the W-2 row displays "W-2"
            // but carries the tag "W2".
            string[] strArray1099s = new string[14] { "1099R", "1099G", "W2", "2441", "1099INT", "W2G", "1099DIV", "CSA1099R/CSF1099R", "1099OID", "1099MISC", "1099K", "1099NEC", "1099B", "1042S" };
            DataTable ds;
            DataTable dtFiledForms = new DataTable();
            //Setup data
            dtFiledForms.Columns.Add("DisplayText");
            dtFiledForms.Columns.Add("TagValue");
            dtFiledForms.Columns.Add("ToolTipText");
            //Check for 1099R
            ds = XMLFormConnect.XMLQuery("select r1099ID from r1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099R", "1099R", "Distributions from Pensions, Annuities,Retirement, Etc." });
            }
            //Check for 1099G
            ds = XMLFormConnect.XMLQuery("select g1099ID from g1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099G", "1099G", "Certain Government Payments." });
            }
            //Check for W2
            ds = XMLFormConnect.XMLQuery("select w2ID from w2");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "W-2", "W2", "Wage and Tax Information" });
            }
            //Check for Child Care
            int dependentQ = 0;
            double CCCAmount = 0;
            // Counts the 'O' rows of tax_credit_ext into dependentQ. The loop below formats each
            // amount, but its results are not stored.
            ds = XMLFormConnect.XMLQuery("select tax_credit_extID,amount from tax_credit_ext where tce_ind='O'");
            dependentQ = ds.Rows.Count;

            for (int i = 0; i < ds.Rows.Count; i++)
            {
                BraneNo.FormatAmount(ds.Rows[i]["amount"].ToString());
            }

            // The 'C' rows supply amount_inp. The loop takes their maximum; for example, inputs of
            // 0, 250.50 and 100 leave CCCAmount at 250.50.
            ds = XMLFormConnect.XMLQuery("select tax_credit_extID,amount_inp from tax_credit_ext where tce_ind='C'");
            int ExpenseInp = ds.Rows.Count;

            // CCCAmount keeps the largest 'C' row amount_inp, so any positive row lists Form 2441.
            for (int i = 0; i < ds.Rows.Count; i++)
            {
                CCCAmount = Math.Max(CCCAmount, BraneNo.FormatAmount(ds.Rows[i]["amount_inp"].ToString()));
            }

            // The 2441 row is added whenever CCCAmount is positive, whatever the value of
            // dependentQ. With only zero or empty amounts, the form is not listed.
            if ((CCCAmount > 0 && dependentQ == 0) || CCCAmount > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "Schedule 2 / 2441", "2441", "Child Care Credit" });
            }
            //Check for 1099INT
            ds = XMLFormConnect.XMLQuery("select int1099ID from int1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099INT", "1099INT", "Interest Income." });
            }
            //Check for W2G
            ds = XMLFormConnect.XMLQuery("select w2gID from w2g");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "W2G", "W2G", "Certain Gambling Winnings Summary." });
            }
            //Check for 1099DIV
            ds = XMLFormConnect.XMLQuery("select div1099ID from div1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099DIV", "1099DIV", "Dividends and Distributions Summary." });
            }
            //Check for CSA1099R/CSF1099R
            ds = XMLFormConnect.XMLQuery("select csa_1099rID from csa_1099r");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "CSA1099R/CSF1099R", "CSA1099R/CSF1099R", "Statement of Annuity Paid and Statement of Survivor Annuity Paid summary." });
            }
            //Check for 1099OID
            ds = XMLFormConnect.XMLQuery("select oid1099ID from oid1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099OID", "1099OID", "Original Issue Discount Summary." });
            }
            //Check for 1099MISC
            ds = XMLFormConnect.XMLQuery("select misc1099ID from misc1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099MISC", "1099MISC", "Miscellaneous Income Summary." });
            }
            //Check for 1099K
            ds = XMLFormConnect.XMLQuery("select K1099ID from K1099");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099K", "1099K", "Miscellaneous Income Summary." });
            }
            ds = XMLFormConnect.XMLQuery("select form_1099necID from form_1099nec");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099NEC", "1099NEC", "Nonemployee Compensation." });
            }
            // The 1099B entry has no table of its own. It is listed when any capital_gain row has
            // f1099B_f1099S_recd equal to '1'.
            ds = XMLFormConnect.XMLQuery("select capital_gainID from capital_gain where f1099B_f1099S_recd='1'");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1099B", "1099B", "Proceeds From Broker and Barter Exchange Transactions." });
            }
            //Check for 1042S
            ds = XMLFormConnect.XMLQuery("select form_1042sID from form_1042s");
            if (ds.Rows.Count > 0)
            {
                dtFiledForms.Rows.Add(new String[] { "1042S", "1042S", "Foreign Person's U.S. Source Income Subject To Withholding" });
            }
            if (dtFiledForms.Rows.Count > 0)
            {
                // The outer loop runs over the found rows, so the grid follows query order, not
                // array order. For example, if both W2 and 1099R have data, 1099R comes first.
                // Each tag occurs once in the array, so each found row yields at most one grid
                // row.
                for (int row_count = 0; row_count < dtFiledForms.Rows.Count; row_count++)
                {

                    for (int index = 0; index < strArray1099s.Length; index++)
                    {
                        if (strArray1099s[index].ToString() == dtFiledForms.Rows[row_count]["TagValue"].ToString().Trim())
                        {
                            // The values follow the column order pdfSymbol, FormName, FormId.
                            dgvShowFiledForms.Rows.Add(new String[] {" »", dtFiledForms.Rows[row_count]["DisplayText"].ToString(), dtFiledForms.Rows[row_count]["TagValue"].ToString() });
                        }
                    }
                }
                if (dgvShowFiledForms.Rows.Count > 0)
                {
                    // Opens the first listed form by default and shows its link text in the header
                    // label.
                    LoadUserControlOnSelection(dgvShowFiledForms["FormId", 0].Value.ToString().Trim().ToUpper());
                    lblCurrentFormName.Text = dgvShowFiledForms["FormName", 0].Value.ToString().Trim();
                }
                else
                {
                    // The found rows all had tags outside strArray1099s, so the "no eligible
                    // forms" group box is shown in place of an editing control.
                    gbxChangeForm.Visible = true;
                }
            }
            else
            {
                // No table had data, so the grid stays empty and the "no eligible forms" group box
                // is shown.
                gbxChangeForm.Visible = true;
            }
        }

        /// <summary>
        /// Swaps the editing control when a FormName link is clicked. Clicks on other columns, on
        /// the header row (index -1) or on the form already opened by a previous click do nothing.
        /// </summary>
        private void dgvShowFiledForms_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex != -1 && dgvShowFiledForms.Columns[e.ColumnIndex].Name == "FormName" && strPrevUserControl != dgvShowFiledForms["FormId", e.RowIndex].Value.ToString().Trim())
            {
                // The old control is disposed first, so only one editing control sits in Panel2 at
                // a time. Only controls whose type lies in NorsaVo.EvlaVia are removed, which
                // leaves gbxChangeForm in place.
                clearViewLayout("");
                lblCurrentFormName.Text = dgvShowFiledForms["FormName", e.RowIndex].Value.ToString().Trim();
                // Records the new FormId before loading, so a second click on the same link is
                // filtered out by the guard above.
                strPrevUserControl = dgvShowFiledForms["FormId", e.RowIndex].Value.ToString().Trim();
                LoadUserControlOnSelection(dgvShowFiledForms["FormId", e.RowIndex].Value.ToString().Trim());
            }
        }

        #region Load User Control....
        /// <summary>
        /// Loads the user control on selection.
        /// </summary>
        /// <param name="strUserControlName">Name of the user control.</param>
        public void LoadUserControlOnSelection(string strUserControlName)
        {
            // The name is upper-cased, so callers may pass any case, but it must otherwise match a
            // case label exactly, including "CSA1099R/CSF1099R". An unmatched name adds nothing
            // and leaves Panel2 showing whatever it held.
            string _temp = strUserControlName.ToUpper();
            switch (_temp)
            {
                // Every case follows one pattern. It creates the control, hooks its context menu
                // item "viewprintToolStripMenuItem" to the view/print handler, docks it to fill,
                // and adds it to Panel2. Each control must therefore have a ContextMenuStrip
                // holding an item with that key, or the Click lookup fails with a null reference.
                case "W2": //  same as strUserControlName = "W-2"

                    //Display W-2 Input Screen
                    JALVOTIXFedChangew2 ucOLTfedChangew2 = new JALVOTIXFedChangew2();
                    ucOLTfedChangew2.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedChangew2.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedChangew2);
                    break;

                case "1099R":
                    //Display 1099R Input Screen
                    JALVOTIXFedChange1099R ucOLTfedChange1099R = new JALVOTIXFedChange1099R();
                    ucOLTfedChange1099R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedChange1099R.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedChange1099R);
                    break;

                case "1099G":
                    //Display 1099G Input Screen
                    JALVOTIXFedChange1099G ucOLTfedChange1099G = new JALVOTIXFedChange1099G();
                    ucOLTfedChange1099G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedChange1099G.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedChange1099G);
                    break;

                case "2441":
                    //Display CCC Input Screen
                    JALVOTIXFedChangeF2441 ucJALVOTIXFedChangeF2441 = new JALVOTIXFedChangeF2441();
                    ucJALVOTIXFedChangeF2441.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucJALVOTIXFedChangeF2441.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucJALVOTIXFedChangeF2441);
                    break;
                case "1099INT":
                    //Display 1099INT Input Screen
                    JALVOTIXFedChange1099INT ucOLTfedChange1099INT = new JALVOTIXFedChange1099INT();
                    ucOLTfedChange1099INT.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedChange1099INT.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedChange1099INT);
                    break;

                case "W2G":
                    //Display W2G Input Screen
                    JALVOTIXFedIncChangeW2G ucOLTfedIncChangeW2G = new JALVOTIXFedIncChangeW2G();
                    ucOLTfedIncChangeW2G.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedIncChangeW2G.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedIncChangeW2G);
                    break;
                case "1099DIV":
                    //Display 1099DIV Input Screen
                    JALVOTIXFedIncChange1099Div ucOLTfedIncChange1099Div = new JALVOTIXFedIncChange1099Div();
                    ucOLTfedIncChange1099Div.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedIncChange1099Div.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedIncChange1099Div);
                    break;

                case "CSA1099R/CSF1099R":
                    //Display CSA1099R/CSF1099R Input Screen
                    JALVOTIXFedChangeCSA1099R ucJALVOTIXFedChangeCSA1099R = new JALVOTIXFedChangeCSA1099R();
                    ucJALVOTIXFedChangeCSA1099R.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucJALVOTIXFedChangeCSA1099R.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucJALVOTIXFedChangeCSA1099R);
                    break;
                case "1099OID":
                    //Display 1099OID Input Screen
                    JALVOTIXFedIncChange1099OID ucOLTfedIncChange1099OID = new JALVOTIXFedIncChange1099OID();
                    ucOLTfedIncChange1099OID.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedIncChange1099OID.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedIncChange1099OID);
                    break;
                // Same pattern as the other cases, without the explanatory comments.
                case "1099MISC":                    
                    JALVOTIXFedIncChange1099Misc ucIncChange1099Misc = new JALVOTIXFedIncChange1099Misc();
                    ucIncChange1099Misc.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucIncChange1099Misc.Dock = DockStyle.Fill; 
                    this.SplitNaviInput.Panel2.Controls.Add(ucIncChange1099Misc);
                    break;
                case "1099K":
                    JALVOTIXFedIncChange1099K ucJALVOTIXFedIncChange1099K = new JALVOTIXFedIncChange1099K();
                    ucJALVOTIXFedIncChange1099K.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucJALVOTIXFedIncChange1099K.Dock = DockStyle.Fill;
                    this.SplitNaviInput.Panel2.Controls.Add(ucJALVOTIXFedIncChange1099K);
                    break; 
                case "1099NEC":
                    JALVOTIXFedIncChange1099NEC JALVOTIXFedIncChange1099NEC = new JALVOTIXFedIncChange1099NEC();
                    JALVOTIXFedIncChange1099NEC.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    JALVOTIXFedIncChange1099NEC.Dock = DockStyle.Fill;
                    this.SplitNaviInput.Panel2.Controls.Add(JALVOTIXFedIncChange1099NEC);
                    break;
                case "1099B":
                    //Display 1099B Input Screen
                    JALVOTIXFedChange1099B ucOLTfedChange1099B = new JALVOTIXFedChange1099B();
                    ucOLTfedChange1099B.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucOLTfedChange1099B.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucOLTfedChange1099B);
                    break;

                case "1042S":
                    //Display 1042S Input Screen
                    JALVOTIXFedChange1042S ucJALVOTIXFedChange1042S = new JALVOTIXFedChange1042S();
                    ucJALVOTIXFedChange1042S.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Click += new EventHandler(JALVOTIXViewOrPrint_ContextMenu);
                    ucJALVOTIXFedChange1042S.Dock = DockStyle.Fill; //Set the display fit to the input panel
                    this.SplitNaviInput.Panel2.Controls.Add(ucJALVOTIXFedChange1042S);
                    break;
            }
        }

        /// <summary>
        /// Clears the shared next-control name when it begins with LINKCTRL or NAVLINKCTRL. Both
        /// prefixes are tested because NAVLINKCTRL does not start with LINKCTRL.
        /// </summary>
        private void UserInputScrControlRemoved(object sender, System.Windows.Forms.ControlEventArgs e)
        {
            if (BraneNo.gstrPRONextUserCtrlName.StartsWith("LINKCTRL") ||
                BraneNo.gstrPRONextUserCtrlName.StartsWith("NAVLINKCTRL"))
            {
                BraneNo.gstrPRONextUserCtrlName = "";
            }
        }

        /// <summary>
        /// Disposes every control in Panel2 whose runtime type name starts with NorsaVo.EvlaVia.
        /// Controls of other namespaces stay. The strAction argument is not read.
        /// </summary>
        private void clearViewLayout(string strAction)
        {
            for (int i = 0; i < SplitNaviInput.Panel2.Controls.Count; i++)
            {
                if (SplitNaviInput.Panel2.Controls[i].GetType().ToString().StartsWith("NorsaVo.EvlaVia"))
                {
                    // The shared closing flag is raised just around each Dispose call and lowered
                    // right after it, so it is set only while that control tears down.
                    BraneNo.gblnIsReturnClosing = true;
                    SplitNaviInput.Panel2.Controls[i].Dispose();
                    BraneNo.gblnIsReturnClosing = false;
                }
            }
        }
        #endregion

        /// <summary>
        /// Reacts only when the hidden label's X differs from its rest value of 383. Some other
        /// code moving the label therefore triggers one recalculation. Resetting the label to (383,
        /// 23) at the end raises LocationChanged again, but X is then 383, so the handler does not
        /// recurse.
        /// </summary>
        private void lblRefundMeterEvent_LocationChanged(object sender, EventArgs e)
        {
            if (lblRefundMeterEvent.Location.X != 383)
            {
                // The busy flag is set before the busy-dialog thread starts and cleared only after
                // the calculation and the file save finish.
                BraneNo.gblnIsApplicationBusy = true;
                this.ApplicationBusyThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ApplicationStatusCheck));
                this.ApplicationBusyThread.Name = "Application Busy Status";
                this.ApplicationBusyThread.Start();

                // Calculation runs before the save, so the file receives the recalculated
                // withholding values.
                federalCalculation();
                XMLFormConnect.StoreMemoryContentToFile();

                lblRefundMeterEvent.Location = new Point(383, 23);
                BraneNo.gblnIsApplicationBusy=false;
            }
        }

        /// <summary>
        /// Derives a 0 or 1 count from filing status and residence and passes it to the state and
        /// city withholding calculations. sResState holds filing_status and sPrimaryResState holds
        /// residentof. Missing rows leave both empty.
        /// </summary>
        private void federalCalculation()
        {
            string sResState = "";
            string sPrimaryResState = "";

            DataTable dt = XMLFormConnect.XMLQuery("select filing_status from ind_filing_status");
            if (dt.Rows.Count > 0)
            {
                sResState = dt.Rows[0]["filing_status"].ToString();
            }
            dt = XMLFormConnect.XMLQuery("select residentof from ind_label");
            if (dt.Rows.Count > 0)
            {
                sPrimaryResState = dt.Rows[0]["residentof"].ToString();
            }

            int intNonRes = 0;
            string strCommunityProperty = "'AZ','NM','CA','TX','ID','WA','LA','WI','NV'";
            // intNonRes becomes 1 only for filing status "separate" with a residentof found in the
            // quoted state list. For example, "separate" with "TX" gives 1, while any other status
            // with "TX" gives 0. Contains performs a substring test on the whole list string.
            if (sResState == "separate")
            {
                if (strCommunityProperty.Contains(sPrimaryResState))
                {
                    intNonRes++;
                }
            }

            NorsaVo.EvdaRix.JALVOTIXFedAuditCalculations.JALVOTIXCalStateWithheld(intNonRes);
            NorsaVo.EvdaRix.JALVOTIXFedAuditCalculations.JALVOTIXCalCityWithheld(intNonRes);
        }

        /// <summary>
        /// Returns true when any figure stored on the return differs from the figure the federal
        /// summary computes now. Stored values, the ones suffixed 1, are read through XMLConnect.
        /// Computed values come from GetFederalReturnSummary. Any value whose table has no row
        /// stays 0.
        /// </summary>
        public bool VerifyNeedToAmended()
        {
            bool needToAmended = false;

            double TotalIncome = 0.00;
            double Adjustments = 0.00;
            double TotalAgi = 0.00;
            double Deduction = 0.00;
            double TaxableIncome = 0.00;
            double TotalTax = 0.00;
            double TaxCredits = 0.00;
            double NetTax = 0.00;
            double NetEIC = 0.00;
            double TotalPayments = 0.00;
            double refund = 0.00;

            double TotalIncome1 = 0.00;
            double Adjustments1 = 0.00;
            double TotalAgi1 = 0.00;
            double Deduction1 = 0.00;
            double TaxableIncome1 = 0.00;
            double TotalTax1 = 0.00;
            double TaxCredits1 = 0.00;
            double NetTax1 = 0.00;
            double NetEIC1 = 0.00;
            double TotalPayments1 = 0.00;
            double refund1 = 0.00;

            // refund2, overpaid and amount_owe come from ind_tax_refund_owe. They decide the
            // stored header text and amount (return_header1 and refund1) compared at the end.
            double refund2 = 0.00;
            double overpaid = 0.00;
            double amount_owe = 0.00;
            int refund_dd_ind = 0;
            int esp_file_ind = 0;
            string return_header = "";
            string return_header1 = "";
            string eicTitle = "";

            DataTable dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select total_income from ind_income");
            if (dt.Rows.Count>0)
	        {
                TotalIncome1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["total_income"].ToString());
	        }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select total_adj,tot_adj_gross_inc from ind_agincome");
            if (dt.Rows.Count>0)
	        {
                Adjustments1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["total_adj"].ToString());
                TotalAgi1=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tot_adj_gross_inc"].ToString());
	        }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select residentof,totExempts,itemizeq,esp_file_ind from ind_label");
            if (dt.Rows.Count>0)
	        {
                // esp_file_ind is the only ind_label column used here, and the value 1 forces a
                // "Refund" header below.
                esp_file_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["esp_file_ind"].ToString().Trim());
	        }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select edu_cdt,deduction,tot_exemption,taxable_income,elrevan,tax,total_credits,total_tax from ind_tax_credit");
            if (dt.Rows.Count>0)
	        {
                Deduction1=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["deduction"].ToString());
                TaxableIncome1 =NorsaVo.TalviRel.BraneNo.FormatAmount( dt.Rows[0]["taxable_income"].ToString());
                TotalTax1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["tax"].ToString());
                TaxCredits1=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["total_credits"].ToString());
                NetTax1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["total_tax"].ToString());
	        }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select eic,total_payments from ind_payments");
            if (dt.Rows.Count>0)
	        {
                TotalPayments1=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["total_payments"].ToString());
                NetEIC1 = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["eic"].ToString());
	        }

            // eicTitle is composed here from qualifynum when EIC is positive, for example "EIC
            // (2)", otherwise just "EIC". It takes no part in the comparisons below.
            if (NetEIC1 > 0)
            {
                dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select qualifynum from ind_eic");
                if (dt.Rows.Count > 0)
                {
                    eicTitle = dt.Rows[0]["qualifynum"].ToString();
                }
                if (eicTitle != "")
                {
                    eicTitle = "EIC (" + eicTitle + ")";
                }
                else
                {
                    eicTitle = "EIC";
                }
            }
            else
            {
                eicTitle = "EIC";
            }

            dt = NorsaVo.TalviRel.XMLConnect.XMLQuery("select elrevan_owe,overpaid,refund,refund_dd_ind from ind_tax_refund_owe");
            if (dt.Rows.Count>0)
	        {
                refund2=NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["refund"].ToString());
                overpaid = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["overpaid"].ToString());
                amount_owe = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[0]["elrevan_owe"].ToString());
                refund_dd_ind = NorsaVo.TalviRel.BraneNo.FormatInt(dt.Rows[0]["refund_dd_ind"].ToString());
                // Chooses the stored header and amount. With esp_file_ind equal to 1, or with both
                // overpaid and owe at 0, the header is "Refund" and the amount stays 0. A positive
                // owe of 150 gives "Amount You Owe" and 150. Otherwise the header is "Refund" with
                // the refund column's value.
                if (esp_file_ind == 1)
                {
                    return_header1 = "Refund";
                }
                else if (overpaid == 0 && amount_owe == 0)
                {
                    return_header1 = "Refund";
                }
                else if (amount_owe > 0)
                {
                    return_header1 = "Amount You Owe";
                    refund1 = amount_owe;
                }
                else
                {
                    return_header1 = "Refund";
                    refund1 = refund2;
                }
	        }

            // Walks the computed summary rows by upper-cased, trimmed Description. Unknown
            // descriptions are ignored, and if one description appears twice, the later row wins.
            dt = NorsaVo.EvdaRix.JALVOTIXFedAuditCalculations.GetFederalReturnSummary();
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                string strTitle = dt.Rows[i]["Description"].ToString().ToUpper().Trim();
                // Any description containing EIC, such as "EIC (2)", is folded to "EIC" so it
                // reaches the EIC case.
                if (strTitle.IndexOf("EIC") != -1)
                {
                    strTitle = "EIC";
                }

                switch (strTitle)
                {
                    case "TOTAL INCOME":
                        TotalIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "ADJUSTMENTS":
                        Adjustments = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "TOTAL AGI":
                        TotalAgi = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "DEDUCTION":
                        Deduction = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "TAXABLE INCOME":
                        TaxableIncome = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "TOTAL TAX":
                        TotalTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "TAX CREDITS":
                        TaxCredits = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "NET TAX":
                        NetTax = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "EIC":
                        NetEIC = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "TOTAL PAYMENTS":
                        TotalPayments = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                    case "REFUND":
                    case "AMOUNT YOU OWE":
                        // The summary's header text is kept as given and compared
                        // case-insensitively below with the stored header.
                        return_header = dt.Rows[i]["Description"].ToString();
                        refund = NorsaVo.TalviRel.BraneNo.FormatAmount(dt.Rows[i]["Amount"].ToString());
                        break;
                }
            }

            // Every comparison is an exact double equality, so a difference of a single cent after
            // FormatAmount marks the return as changed.
            if (TotalIncome != TotalIncome1)
            {
                needToAmended = true;
            }
            if (Adjustments != Adjustments1)
            {
                needToAmended = true;
            }
            if (TotalAgi != TotalAgi1)
            {
                needToAmended = true;
            }
            if (Deduction != Deduction1)
            {
                needToAmended = true;
            }
            if (TaxableIncome != TaxableIncome1)
            {
                needToAmended = true;
            }
            if (TotalTax != TotalTax1)
            {
                needToAmended = true;
            }
            if (TaxCredits != TaxCredits1)
            {
                needToAmended = true;
            }
            if (NetTax != NetTax1)
            {
                needToAmended = true;
            }
            if (NetEIC != NetEIC1)
            {
                needToAmended = true;
            }
            if (TotalPayments != TotalPayments1)
            {
                needToAmended = true;
            }
            // The amounts are compared only when the headers agree. A header change alone already
            // returns true, as when the stored header is "Amount You Owe" with 150 and the summary
            // shows "Refund" with 0.
            if (return_header.ToUpper() != return_header1.ToUpper())
            {
                needToAmended = true;
            }
            else if (refund != refund1)
            {
                needToAmended = true;
            }

            return needToAmended;
        }

        #endregion

        #region ApplicationStatusCheck...
        /// <summary>
        /// Runs on ApplicationBusyThread. It shows the busy dialog modally on that thread, so the
        /// UI thread stays free to run the calculation.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign JALVOTIXApplicationBusyMessage = new jalriFenApplicationBusyDesign();
            JALVOTIXApplicationBusyMessage.ShowDialog();
            // Stop the thread when the call is finished
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
        #endregion

        #region JALVOTIXViewOrPrint_ContextMenu...
        /// <summary>
        /// Handles the Click event of the JALVOTIXViewOrPrint_ContextMenu control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void JALVOTIXViewOrPrint_ContextMenu(object sender, EventArgs e)
        {
            NorsaVo.EvdaRix.jalriFenFedAuditBlankForm frmSysaVanBlankForm = new NorsaVo.EvdaRix.jalriFenFedAuditBlankForm("VIEWMYRETURN");
            frmSysaVanBlankForm.ShowDialog();
        }

        #region ApplyTheme...
        /// <summary>
        /// Recolors the grid header, the marker column and the navigation button for any theme
        /// other than DEFAULT. The DEFAULT theme keeps the designer colors. The method needs
        /// InitializeComponent to have run first.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblGridHdr.BackColor = PribeNia.FromArgb_223_216_224;
                this.dgvShowFiledForms.ColumnHeadersDefaultCellStyle.ForeColor = PribeNia.FromArgb_88_18_80;
                this.dgvShowFiledForms.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                this.pdfSymbol.DefaultCellStyle.ForeColor = PribeNia.FromArgb_141_29_128;
                this.pdfSymbol.DefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_141_29_128;
                this.cmdNavCont.Appearance.BackColor2 = PribeNia.FromArgb_234_234_234;
            }
        }
        #endregion

        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Disposes the designer component container when disposing from code, then lets the base
        /// Form release the rest, including child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. A left panel about 209 wide holds the header label and the form grid.
        /// The right side is a horizontal split with a fixed 26-pixel top strip, holding a disabled
        /// full-width button with the current form name over it, and a lower panel where editing
        /// controls are docked and the hidden "no eligible forms" group box sits. The invisible
        /// signal label starts at (383, 23), the rest position its handler checks.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.splitChangeFederalForms = new System.Windows.Forms.SplitContainer();
            this.lblGridHdr = new Infragistics.Win.Misc.UltraLabel();
            this.dgvShowFiledForms = new System.Windows.Forms.DataGridView();
            this.pdfSymbol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FormName = new System.Windows.Forms.DataGridViewLinkColumn();
            this.FormId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblRefundMeterEvent = new System.Windows.Forms.Label();
            this.SplitNaviInput = new System.Windows.Forms.SplitContainer();
            this.lblCurrentFormName = new System.Windows.Forms.Label();
            this.cmdNavCont = new Infragistics.Win.Misc.UltraButton();
            this.gbxChangeForm = new System.Windows.Forms.GroupBox();
            this.lblChangeForm = new System.Windows.Forms.Label();
            this.splitChangeFederalForms.Panel1.SuspendLayout();
            this.splitChangeFederalForms.Panel2.SuspendLayout();
            this.splitChangeFederalForms.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowFiledForms)).BeginInit();
            this.SplitNaviInput.Panel1.SuspendLayout();
            this.SplitNaviInput.Panel2.SuspendLayout();
            this.SplitNaviInput.SuspendLayout();
            this.gbxChangeForm.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitChangeFederalForms
            // 
            this.splitChangeFederalForms.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitChangeFederalForms.Location = new System.Drawing.Point(0, 0);
            this.splitChangeFederalForms.Name = "splitChangeFederalForms";
            this.splitChangeFederalForms.Panel1.BackColor = System.Drawing.Color.White;
            this.splitChangeFederalForms.Panel1.Controls.Add(this.lblGridHdr);
            this.splitChangeFederalForms.Panel1.Controls.Add(this.dgvShowFiledForms);
            this.splitChangeFederalForms.Panel2.BackColor = System.Drawing.Color.White;
            this.splitChangeFederalForms.Panel2.Controls.Add(this.lblRefundMeterEvent);
            this.splitChangeFederalForms.Panel2.Controls.Add(this.SplitNaviInput);
            this.splitChangeFederalForms.Size = new System.Drawing.Size(856, 655);
            this.splitChangeFederalForms.SplitterDistance = 209;
            this.splitChangeFederalForms.SplitterWidth = 2;
            this.splitChangeFederalForms.TabIndex = 1;
            this.splitChangeFederalForms.TabStop = false;
            // 
            // lblGridHdr
            // 
            appearance1.BorderColor = System.Drawing.Color.Gray;
            appearance1.FontData.BoldAsString = "True";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.lblGridHdr.Appearance = appearance1;
            this.lblGridHdr.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            this.lblGridHdr.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblGridHdr.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblGridHdr.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGridHdr.Location = new System.Drawing.Point(0, 0);
            this.lblGridHdr.Name = "lblGridHdr";
            this.lblGridHdr.Size = new System.Drawing.Size(209, 26);
            this.lblGridHdr.TabIndex = 690;
            this.lblGridHdr.Text = "Editable Form(s) / Schedule(s)";
            // 
            // dgvShowFiledForms
            // 
            this.dgvShowFiledForms.AllowUserToAddRows = false;
            this.dgvShowFiledForms.AllowUserToDeleteRows = false;
            this.dgvShowFiledForms.AllowUserToResizeColumns = false;
            this.dgvShowFiledForms.AllowUserToResizeRows = false;
            this.dgvShowFiledForms.BackgroundColor = System.Drawing.Color.White;
            this.dgvShowFiledForms.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvShowFiledForms.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            this.dgvShowFiledForms.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowFiledForms.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvShowFiledForms.ColumnHeadersHeight = 22;
            this.dgvShowFiledForms.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvShowFiledForms.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdfSymbol,
            this.FormName,
            this.FormId});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowFiledForms.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvShowFiledForms.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvShowFiledForms.EnableHeadersVisualStyles = false;
            this.dgvShowFiledForms.GridColor = System.Drawing.Color.White;
            this.dgvShowFiledForms.Location = new System.Drawing.Point(4, 13);
            this.dgvShowFiledForms.MultiSelect = false;
            this.dgvShowFiledForms.Name = "dgvShowFiledForms";
            this.dgvShowFiledForms.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.Transparent;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvShowFiledForms.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvShowFiledForms.RowHeadersVisible = false;
            this.dgvShowFiledForms.RowHeadersWidth = 10;
            this.dgvShowFiledForms.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvShowFiledForms.RowTemplate.Height = 24;
            this.dgvShowFiledForms.RowTemplate.ReadOnly = true;
            this.dgvShowFiledForms.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvShowFiledForms.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgvShowFiledForms.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvShowFiledForms.ShowCellToolTips = false;
            this.dgvShowFiledForms.Size = new System.Drawing.Size(205, 626);
            this.dgvShowFiledForms.TabIndex = 689;
            // 
            // pdfSymbol
            // 
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.FromArgb(141, 29, 128);
            this.pdfSymbol.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdfSymbol.HeaderText = "";
            this.pdfSymbol.Name = "pdfSymbol";
            this.pdfSymbol.ReadOnly = true;
            this.pdfSymbol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdfSymbol.Width = 10;
            // 
            // FormName
            // 
            this.FormName.FillWeight = 240F;
            this.FormName.HeaderText = "";
            this.FormName.LinkColor = System.Drawing.Color.Purple;
            this.FormName.Name = "FormName";
            this.FormName.Width = 200;
            // 
            // FormId
            // 
            this.FormId.HeaderText = "FormId";
            this.FormId.Name = "FormId";
            this.FormId.Visible = false;
            // 
            // lblRefundMeterEvent
            // 
            this.lblRefundMeterEvent.AutoSize = true;
            this.lblRefundMeterEvent.Location = new System.Drawing.Point(383, 23);
            this.lblRefundMeterEvent.Name = "lblRefundMeterEvent";
            this.lblRefundMeterEvent.Size = new System.Drawing.Size(0, 13);
            this.lblRefundMeterEvent.TabIndex = 4;
            this.lblRefundMeterEvent.Visible = false;
            // 
            // SplitNaviInput
            // 
            this.SplitNaviInput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitNaviInput.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.SplitNaviInput.IsSplitterFixed = true;
            this.SplitNaviInput.Location = new System.Drawing.Point(0, 0);
            this.SplitNaviInput.Name = "SplitNaviInput";
            this.SplitNaviInput.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitNaviInput.Panel1.Controls.Add(this.lblCurrentFormName);
            this.SplitNaviInput.Panel1.Controls.Add(this.cmdNavCont);
            this.SplitNaviInput.Panel2.BackColor = System.Drawing.Color.White;
            this.SplitNaviInput.Panel2.Controls.Add(this.gbxChangeForm);
            this.SplitNaviInput.Size = new System.Drawing.Size(645, 655);
            this.SplitNaviInput.SplitterDistance = 26;
            this.SplitNaviInput.SplitterWidth = 1;
            this.SplitNaviInput.TabIndex = 1;
            // 
            // lblCurrentFormName
            // 
            this.lblCurrentFormName.AutoSize = true;
            this.lblCurrentFormName.BackColor = System.Drawing.Color.DarkGray;
            this.lblCurrentFormName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentFormName.ForeColor = System.Drawing.Color.Black;
            this.lblCurrentFormName.Location = new System.Drawing.Point(284, 6);
            this.lblCurrentFormName.Name = "lblCurrentFormName";
            this.lblCurrentFormName.Size = new System.Drawing.Size(0, 14);
            this.lblCurrentFormName.TabIndex = 355;
            this.lblCurrentFormName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdNavCont
            // 
            appearance2.AlphaLevel = ((short)(155));
            appearance2.BackColor = System.Drawing.Color.DarkGray;
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(234, 234, 234);
            appearance2.BackColorDisabled = System.Drawing.Color.White;
            appearance2.BackColorDisabled2 = System.Drawing.Color.White;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.None;
            appearance2.BackHatchStyle = Infragistics.Win.BackHatchStyle.None;
            this.cmdNavCont.Appearance = appearance2;
            this.cmdNavCont.BackColor = System.Drawing.Color.DarkGray;
            this.cmdNavCont.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button;
            this.cmdNavCont.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmdNavCont.Enabled = false;
            this.cmdNavCont.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdNavCont.Location = new System.Drawing.Point(0, 0);
            this.cmdNavCont.Name = "cmdNavCont";
            this.cmdNavCont.Size = new System.Drawing.Size(645, 26);
            this.cmdNavCont.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdNavCont.TabIndex = 339;
            // 
            // gbxChangeForm
            // 
            this.gbxChangeForm.Controls.Add(this.lblChangeForm);
            this.gbxChangeForm.Location = new System.Drawing.Point(6, 190);
            this.gbxChangeForm.Name = "gbxChangeForm";
            this.gbxChangeForm.Size = new System.Drawing.Size(633, 100);
            this.gbxChangeForm.TabIndex = 0;
            this.gbxChangeForm.TabStop = false;
            this.gbxChangeForm.Visible = false;
            // 
            // lblChangeForm
            // 
            this.lblChangeForm.ForeColor = System.Drawing.Color.Red;
            this.lblChangeForm.Location = new System.Drawing.Point(6, 42);
            this.lblChangeForm.Name = "lblChangeForm";
            this.lblChangeForm.Size = new System.Drawing.Size(602, 23);
            this.lblChangeForm.TabIndex = 0;
            this.lblChangeForm.Text = "You don not  have eligible forms to change the values.";
            this.lblChangeForm.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // jalriFenFedChangeForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightGray;
            this.ClientSize = new System.Drawing.Size(856, 655);
            this.Controls.Add(this.splitChangeFederalForms);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "jalriFenFedChangeForms";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Change Federal Values";
            this.splitChangeFederalForms.Panel1.ResumeLayout(false);
            this.splitChangeFederalForms.Panel2.ResumeLayout(false);
            this.splitChangeFederalForms.Panel2.PerformLayout();
            this.splitChangeFederalForms.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvShowFiledForms)).EndInit();
            this.SplitNaviInput.Panel1.ResumeLayout(false);
            this.SplitNaviInput.Panel1.PerformLayout();
            this.SplitNaviInput.Panel2.ResumeLayout(false);
            this.SplitNaviInput.ResumeLayout(false);
            this.gbxChangeForm.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
