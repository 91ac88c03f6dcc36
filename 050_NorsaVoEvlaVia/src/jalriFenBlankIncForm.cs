/*
 * Builds a fixed-size dialog whose content depends on the action code passed to the constructor.
 * The constructor reads the primary customer's name and SSN from the XML data store and formats
 * them for the title bar. It then picks one branch by the action code. Fixed federal codes add a
 * known user control, while codes shaped "<abbr>#<keyword>" load a per-state assembly from the
 * JALVOTIXClassLibraries folder by reflection and add the user control found in it. Some branches
 * run ApplicationStatusCheck on a second thread to show a busy dialog while the control is built,
 * and they set and clear the shared BraneNo.gblnIsApplicationBusy flag around that work. Every
 * path ends by adding an escape button that disposes the form.
 */
using System;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Reflection;
using System.ComponentModel;
using System.Windows.Forms;

using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.SolbeTo;
using NorsaVo.EvdaRix;

namespace NorsaVo.EvlaVia
{
    public class jalriFenBlankIncForm : Form
    {
        /// <summary>
        /// Action code given to the constructor. Only the constructor reads it, to pick a branch
        /// and to build titles, dialog sizes and state type names.
        /// </summary>
        private string mstrAction = "";
        /// <summary>
        /// The most recently started busy-dialog thread. ApplicationStatusCheck reads it to test
        /// its own state after the dialog closes.
        /// </summary>
        Thread ApplicationBusyThread;
        #region Constructors
        /// <summary>
        /// Action is either an exact code such as "FEDSUMMARY" or "CHANGEVERINFO", or a state code
        /// shaped "&lt;abbr&gt;#&lt;keyword&gt;", for example "NY#STTAXSUMMARY". If no branch
        /// matches, the form gets only the default title and the escape button.
        /// </summary>
        public jalriFenBlankIncForm(string Action)
        {
            InitializeComponent();
            string mstrApplicationName = PribeNia.gstrApplicationName;
            this.Icon = PribeNia.ShowIcon;
            // This is the default title. Most branches replace it; it stays for unmatched codes
            // and for "ST#..." codes whose state name is not found.
            this.Text = BraneNo.JALVOTIXTaxYearLabel(mstrApplicationName + " XP00 - Tax Return for");
            mstrAction = Action;
            string mstrSSN = "";
            string mstrLastName = "";
            string mstrMiddleInitial = "";
            string mstrFirstName = "";
            string mstrSuffix = "";
            string mstrName = "";
            DataTable mTable = new DataTable();
            // Only rows with relation 'P' are read, and only the first of them is used. If none
            // exists, every name part and the SSN stay empty, so titles end in "for  []".
            mTable = XMLConnect.XMLQuery("select " +
                                      "ssn,first_name,middle_initial,last_name,suffix from customer where relation='P'");
            if (mTable.Rows.Count > 0)
            {
                mstrSSN = mTable.Rows[0]["ssn"].ToString().Trim();
                mstrFirstName = mTable.Rows[0]["first_name"].ToString().Trim();
                mstrMiddleInitial = mTable.Rows[0]["middle_initial"].ToString().Trim();
                mstrLastName = mTable.Rows[0]["last_name"].ToString().Trim();
                mstrSuffix = mTable.Rows[0]["suffix"].ToString().Trim();
            }

            // A non-empty middle initial is followed by a period, giving "first M. last suffix".
            // An empty suffix leaves a trailing space, which the Trim below removes.
            if (mstrMiddleInitial.Trim().Length > 0)
            {
                mstrName = mstrFirstName + " " + mstrMiddleInitial + ". " + mstrLastName + " " + mstrSuffix;
            }
            else
            {
                mstrName = mstrFirstName + " " + mstrLastName + " " + mstrSuffix;
            }

            mstrName = mstrName.Trim();
            // Only a value of exactly nine characters is reformatted, for example "123456789"
            // becomes "123-45-6789". Any other length is shown as stored.
            if (mstrSSN.Trim().Length == 9)
            {
                mstrSSN = mstrSSN.Substring(0, 3) + "-" + mstrSSN.Substring(3, 2) + "-" + mstrSSN.Substring(5, 4);
            }
            // Branches are tested in order and the first match wins. Exact codes use equality.
            // State keywords use IndexOf(...) > 0, so the keyword must be preceded by at least one
            // character, such as the "<abbr>#" prefix. A bare "STTAXSUMMARY" has index 0 and
            // matches nothing.
            if (mstrAction == "FEDVIEWFORMS")
            {
                this.Width = 775;
                this.Height = 500;
                //change form title
                this.Text = " Federal Forms for " + mstrName + " [" + mstrSSN + "]";

                JALVOTIXFedViewMyReturn objFedFormsView = new JALVOTIXFedViewMyReturn();
                this.Controls.Add(objFedFormsView);
            }
            else if (mstrAction == "FEDSUMMARY")
            {
                this.Width = 555;
                this.Height = 500;
                this.Text = " Federal Tax Summary and Bank Details for " + mstrName + " [" + mstrSSN + "]";
                JALVOTIXFedFederalTaxSummary objFederalSummary = new JALVOTIXFedFederalTaxSummary();
                this.Controls.Add(objFederalSummary);
            }
            else if (mstrAction == "FEDBANK" || mstrAction == "FEDVOUCHER" ||
                     mstrAction == "FED8453OL" || mstrAction == "ST#HI" ||
                     mstrAction == "ST#OK")
            {
                this.Width = 555;
                this.Height = 375;
                if (mstrAction == "FEDBANK")
                {
                    this.Text = " Federal Bank Details for " + mstrName + " [" + mstrSSN + "]";
                }
                else if (mstrAction == "FEDVOUCHER")
                {
                    this.Text = " Federal Payment Voudher for " + mstrName + " [" + mstrSSN + "]";
                }
                else if (mstrAction == "FED8453OL")
                {
                    // The product key selects which label the title uses: "8453" for "PRODSK",
                    // "8453-OL" for any other key.
                    if (BraneNo.mstrProductKey == "PRODSK")
                    {
                        this.Text = " Federal 8453 Details for " + mstrName + " [" + mstrSSN + "]";
                    }
                    else
                    {
                        this.Text = " Federal 8453-OL Details for " + mstrName + " [" + mstrSSN + "]";
                    }
                }
                else
                {
                    // For "ST#HI" the split gives { "ST", "HI" }, so sts[1] is the state
                    // abbreviation looked up in ref_state_zip. If no row comes back, the default
                    // title set earlier is kept.
                    string[] sts = mstrAction.Split('#');
                    if (sts[1].Trim() != "")
                    {
                        mTable = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + sts[1].Trim() + "'");
                        if (mTable.Rows.Count > 0)
                            this.Text = mTable.Rows[0]["state_name"].ToString().Trim() + " State Where Is My Refund Information";
                    }
                }
                // All five codes in this branch share one control. The full action code is passed
                // so the control can tell them apart; the titles above are set only for the form.
                JALVOTIXFedBankVoucher8453Details  objFedBank =  new JALVOTIXFedBankVoucher8453Details(mstrAction);
                this.Controls.Add(objFedBank);
            }
            else if (mstrAction.IndexOf("STTAXSUMMARY") > 0)
            {
                //for states summary
                string[] sts = mstrAction.Split('#');
                // sts[0] is the state abbreviation. For "NY#STTAXSUMMARY" the title starts "NY
                // State Tax Summary Details for".
                this.Text = sts[0] + " State Tax Summary Details for " + mstrName + " [" + mstrSSN + "]";

                // The assembly path is the start path plus
                // "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.<abbr>.dll", for example
                // "NorsaVo.ZentaNex.NY.dll". The file check lets a missing state show a warning
                // instead of Assembly.LoadFrom failing.
                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                        + sts[0] + ".dll"))
                {
                    Assembly NameDLL = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                     + sts[0] + ".dll");
                    // The type name is built as
                    // "NorsaVo.ZentaNex.<abbr>.OLTST<abbr>TaxSummaryView". With abbreviation
                    // "NY", for example, it reads
                    // "NorsaVo.JalteTra.SYRONOTaxSummaryView".
                    UserControl NameUserControl = (UserControl)NameDLL.CreateInstance("NorsaVo.ZentaNex." + sts[0] + ".OLTST" + sts[0] + "TaxSummaryView");
                    // The form takes its size from the loaded control. The extra 10 in width and
                    // 35 in height leave room for the border and title bar, so a 765 by 440
                    // control gives a 775 by 475 form.
                    this.Controls.Add(NameUserControl);
                    this.Width = NameUserControl.Width + 10;
                    this.Height = NameUserControl.Height + 35;
                }
                else
                {
                    // The warning is modal and is shown while the constructor is still running.
                    // Once it closes, the form is still built, but with only its title and the
                    // escape button.
                    NorsaVo.TalviRel.talsaNorNew nfrmWarningNotFound = new NorsaVo.TalviRel.talsaNorNew(
                                                      "JALVOTIX Warning", "The Selected State " + sts[0] + " is not installed, Please install " + sts[0] + " to view return details", 1);
                    nfrmWarningNotFound.ShowDialog();
                }
            }
            else if (mstrAction.IndexOf("8453PV") > 0)
            {
                //for states 8453PV
                string[] sts = mstrAction.Split('#');
                // Same load-by-abbreviation pattern as the tax summary branch, but the type name
                // ends in "8453PVView".
                this.Text = sts[0] + " State 8453 / Payment Voucher Details for " + mstrName + " [" + mstrSSN + "]";

                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                        + sts[0] + ".dll"))
                {
                    Assembly NameDLL = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                     + sts[0] + ".dll");
                    UserControl NameUserControl = (UserControl)NameDLL.CreateInstance("NorsaVo.ZentaNex." + sts[0] + ".OLTST" + sts[0] + "8453PVView");
                    this.Controls.Add(NameUserControl);
                    this.Width = NameUserControl.Width + 10;
                    this.Height = NameUserControl.Height + 35;
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew nfrmWarningNotFound = new NorsaVo.TalviRel.talsaNorNew(
                                                      "JALVOTIX Warning", "The Selected State " + sts[0] + " is not installed, Please install " + sts[0] + " to view return details", 1);
                    nfrmWarningNotFound.ShowDialog();
                }
                // Scrolling is turned off because the form is already sized to fit the loaded
                // control. It is turned off even when the state is missing.
                this.AutoScroll = false;
            }
            else if (mstrAction.IndexOf("STES") > 0)
            {
                //for states ES
                string[] sts = mstrAction.Split('#');
                // Same load-by-abbreviation pattern, but the type name ends in "ESPayments".
                this.Text = sts[0] + " State Estimated Payment Form for " + mstrName + " [" + mstrSSN + "]";

                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                        + sts[0] + ".dll"))
                {
                    Assembly NameDLL = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                     + sts[0] + ".dll");
                    UserControl NameUserControl = (UserControl)NameDLL.CreateInstance("NorsaVo.ZentaNex." + sts[0] + ".OLTST" + sts[0] + "ESPayments");
                    this.Controls.Add(NameUserControl);
                    this.Width = NameUserControl.Width + 10;
                    this.Height = NameUserControl.Height + 35;
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew nfrmWarningNotFound = new NorsaVo.TalviRel.talsaNorNew(
                                                      "JALVOTIX Warning", "The Selected State " + sts[0] + " is not installed, Please install " + sts[0] + " to view return details", 1);
                    nfrmWarningNotFound.ShowDialog();
                }
                this.AutoScroll = false;
            }
            else if (mstrAction.IndexOf("STFORMESVIEW") > 0)
            {
                //for states ES view
                string[] sts = mstrAction.Split('#');
                // Same load-by-abbreviation pattern, but the type name ends in "ESView".
                this.Text = sts[0] + " State Estimated Payment Details for " + mstrName + " [" + mstrSSN + "]";

                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                        + sts[0] + ".dll"))
                {
                    Assembly NameDLL = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                     + sts[0] + ".dll");
                    UserControl NameUserControl = (UserControl)NameDLL.CreateInstance("NorsaVo.ZentaNex." + sts[0] + ".OLTST" + sts[0] + "ESView");
                    this.Controls.Add(NameUserControl);
                    this.Width = NameUserControl.Width + 10;
                    this.Height = NameUserControl.Height + 35;
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew nfrmWarningNotFound = new NorsaVo.TalviRel.talsaNorNew(
                                                      "JALVOTIX Warning", "The Selected State " + sts[0] + " is not installed, Please install " + sts[0] + " to view return details", 1);
                    nfrmWarningNotFound.ShowDialog();
                }
                this.AutoScroll = false;
            }
            else if (mstrAction == "AMDVIEWFORMS" || mstrAction == "AMDFIRSTVIEWFORMS")
            {
                this.Width = 775;
                this.Height = 500;
                JALVOTIXFedF1040XPDFSummary objFedFormsView;
                //change form title
                this.Text = " Federal Forms for " + mstrName + " [" + mstrSSN + "]";

                // The busy flag is raised and the busy dialog is started on its own thread before
                // the control is built. The dialog can therefore display while this constructor
                // blocks the UI thread, and the flag is cleared once construction returns.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                if (mstrAction == "AMDFIRSTVIEWFORMS")
                {
                    // The control gets "AMDFIRSTVIEWFORMS" or "OTHER", depending on which of the
                    // two codes opened this form.
                    objFedFormsView = new JALVOTIXFedF1040XPDFSummary("AMDFIRSTVIEWFORMS");
                    this.Controls.Add(objFedFormsView);

                }
                else
                {
                    objFedFormsView = new JALVOTIXFedF1040XPDFSummary("OTHER");
                    this.Controls.Add(objFedFormsView);
                }
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            else if (mstrAction.IndexOf("STAMDVIEWFORMS") > 0)
            {
                //for states amended form view
                string[] sts = mstrAction.Split('#');
                this.Text = sts[0] + " State Amended Return for " + mstrName + " [" + mstrSSN + "]";

                if (System.IO.File.Exists(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex."
                                        + sts[0] + ".dll"))
                {
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                    ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // The shared error list is cleared before the state control is constructed.
                    // The count check below then reflects only entries added since this point.
                    BraneNo.gstrcolProductErrMsg.Clear();
                    // GetType is called with throwOnError false and ignoreCase true, so the type
                    // name case need not match. The control is built through a constructor taking
                    // one string argument, passed as an empty string.
                    System.Windows.Forms.UserControl NameUserControl = (System.Windows.Forms.UserControl)
                          System.Activator.CreateInstance(Assembly.LoadFrom(BraneNo.gstrApplicationStartPath +
                                                                           "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + sts[0] +
                                                                           ".dll").GetType("NorsaVo.ZentaNex." + sts[0] +
                                                                           ".OLTST" + sts[0] + "AMDPDFForms", false, true), new object[] { "" });
                    NameUserControl.Location = new System.Drawing.Point(1, 2);
                    NameUserControl.AutoScroll = false;
                    this.AutoScroll = false;
                    // The control is given a fixed 775 by 565 size, so the form becomes 785 by 600
                    // below.
                    NameUserControl.Size = new Size(775, 565);
                    // If any product error messages were collected while the control was built,
                    // the error summary dialog is shown modally before the control is added to the
                    // form.
                    if (BraneNo.gstrcolProductErrMsg.Count > 0)
                    {
                        NorsaVo.TalviRel.jalriFenErrSolutionSummary objObroRexs1 = new NorsaVo.TalviRel.jalriFenErrSolutionSummary();
                        objObroRexs1.ShowDialog();
                    }
                    this.Controls.Add(NameUserControl);
                    this.Width = NameUserControl.Width + 10;
                    this.Height = NameUserControl.Height + 35;
                    // The busy flag is cleared only inside the installed-state path. When the DLL
                    // is missing, the flag is never raised in this branch.
                    NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false; 
                }
                else
                {
                    NorsaVo.TalviRel.talsaNorNew nfrmWarningNotFound = new NorsaVo.TalviRel.talsaNorNew(
                                                      "JALVOTIX Warning", "The Selected State " + sts[0] + " is not installed, Please install " + sts[0] + " to view return details", 1);
                    nfrmWarningNotFound.ShowDialog();
                }
            }
            else if (mstrAction == "FED1040ES")
            {
                // CenterScreen overrides the CenterParent position set in InitializeComponent. The
                // form then keeps a fixed size and scrolls instead of growing to fit the control.
                this.StartPosition = FormStartPosition.CenterScreen;
                JALVOTIXFedTSF1040ES tsFederal1040ES = new JALVOTIXFedTSF1040ES();
                this.Controls.Add(tsFederal1040ES);
                this.Width = 696;
                this.Height = 650;
                this.AutoScroll = true;
                //change form title
                this.Text = " 1040-ES Form for " + mstrName + " [" + mstrSSN + "]";

            }
            else if (mstrAction == "1040ESVIEWFORMS")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                this.Width = 775;
                this.Height = 500;
                this.Text = " Federal Forms for " + mstrName + " [" + mstrSSN + "]";
                // Same busy-thread bracket as the amended-forms branch, here around building the
                // 1040-ES PDF summary control.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                JALVOTIXFedF1040ESPDFSummary objFedFormsView = new JALVOTIXFedF1040ESPDFSummary();
                this.Controls.Add(objFedFormsView);
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            else if (mstrAction == "FED90221")
            {
                // Fixed 923 by 630 size with scrolling on; the form is not sized to the control.
                this.StartPosition = FormStartPosition.CenterScreen;
                JALVOTIXFedTDF90221 tsFederalTDF90221 = new JALVOTIXFedTDF90221();
                this.Controls.Add(tsFederalTDF90221);
                this.Width = 923;
                this.Height = 630;
                this.AutoScroll = true;
                //change form title
                this.Text = " TD F 90-22.1 Form for " + mstrName + " [" + mstrSSN + "]";

            }
            else if (mstrAction == "CHANGEADDINFO")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                // The control comes from the VelvaTro namespace, which sits under a using'd
                // namespace. The form scrolls at a fixed 665 by 630.
                VelvaTro.JALVOTIXFedPerAdditionalInformation objNewAdditionalInformationForm = new VelvaTro.JALVOTIXFedPerAdditionalInformation();
                this.Controls.Add(objNewAdditionalInformationForm);
                this.Width = 665;
                this.Height = 630;
                this.AutoScroll = true;
                //change form title
                this.Text = " Additional Information for " + mstrName + " [" + mstrSSN + "]";

            }
            else if (mstrAction == "CHANGEVERINFO")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                // Scrolling is off and the size is fixed at 615 by 345.
                JALVOTIXFedChangeF1040Version objFederalVersion = new JALVOTIXFedChangeF1040Version();
                this.Controls.Add(objFederalVersion);
                this.Width = 615;
                this.Height = 345;
                this.AutoScroll = false;
                //change form title
                this.Text = " Form Version Information for " + mstrName + " [" + mstrSSN + "]";

            }
            else if (mstrAction == "F90221VIEWFORMS")
            {
                this.StartPosition = FormStartPosition.CenterScreen;
                this.Width = 775;
                this.Height = 500;
                this.Text = " Federal Forms for " + mstrName + " [" + mstrSSN + "]";
                // Same busy-thread bracket. The PDF view control is told which form to show
                // through the "F90221" argument.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                JALVOTIXFedOtherFormsViewPDF objFedFormsView = new JALVOTIXFedOtherFormsViewPDF("F90221");
                this.Controls.Add(objFedFormsView);
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }

            //Call the jalriFen Generate escape button
            JALVOTIXFedContextMenu mobjJALVOTIXFedContextMenu = new JALVOTIXFedContextMenu();
            // The escape button is added for every action, including unmatched ones. Setting it as
            // CancelButton makes the Esc key raise its Click event, which disposes the form.
            System.Windows.Forms.Button mbtnEscape = mobjJALVOTIXFedContextMenu.GenerateEscapeButton();
            this.Controls.Add(mbtnEscape);
            mbtnEscape.Click += new EventHandler(EscapeKeyPress);
            this.CancelButton = mbtnEscape;
        }
        #endregion Constructors
        #region Methods
        //close the screen
        private void EscapeKeyPress(Object sender, EventArgs e)
        {
            // Disposing the form closes it and releases its controls, including any user control
            // loaded from a state assembly.
            this.Dispose();
        }
        #endregion Methods
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer container is disposed only on an explicit Dispose call (disposing
            // true), never from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            //
            // jalriFenBlankIncForm
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(769, 475);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "jalriFenBlankIncForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "JALVOTIXProDesktop XP00 - Tax Return for";
            ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Runs on ApplicationBusyThread. ShowDialog blocks this thread until the busy dialog
        /// closes. Afterwards the method checks whether ApplicationBusyThread reports Running and,
        /// if so, calls Abort on it.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign newfrmJALVOTIXBusyForm = new jalriFenApplicationBusyDesign("Generating return");
            newfrmJALVOTIXBusyForm.ShowDialog();
            if (ApplicationBusyThread.ThreadState == System.Threading.ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }
    }
}
