/*
 * Shows one data-entry screen for five money amounts inside a parent container, and moves to
 * another screen by swapping itself for a new control. The constructor builds the controls and
 * applies the theme. It then fills the fields from the r99_5329 row for the given record ID and
 * wires the context menu, the save button, a generated Back button and the instructions link. Save
 * reads that row's indicator columns, validates all five fields and writes them back in one
 * update. If nothing failed, it opens the screen chosen by the first indicator equal to "1". Back
 * chooses the earlier screen from a static visited-page list held on the first page class, and
 * both paths add the new control to the parent before disposing this one.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

namespace NorsaVo
{
    namespace EvlaVia
    {
        namespace TorneNix
        {
            /// <summary>
            /// One screen of the Roth IRA excess-contribution part. It loads five amounts for the
            /// record given to the constructor, checks them as money, saves them, and then replaces
            /// itself in the parent container with the previous or next screen.
            /// </summary>
            public class JALVOTIXFedForm5329P4Info : UserControl
            {
                /// <summary>
                /// The action string and the record ID are passed unchanged to every screen this
                /// one opens, except the summary screen, whose constructor takes no arguments.
                /// </summary>
                private string mstrAction;
                /// <summary>
                /// This is the key of the r99_5329 row in every query here. The load query puts it
                /// in without quotes, and the two save-path queries put it in quotes.
                /// </summary>
                private decimal mdecRecordID;
                /// <summary>
                /// Set by ValidateInputs and by a failed update in VerifyAndSaveCustomerInfo. The
                /// save handler reads it right after VerifyAndSaveCustomerInfo returns to decide
                /// whether to leave the screen.
                /// </summary>
                private bool blnErrFlag;

                /// <summary>
                /// Holds the error provider created in InitializeComponent, and Dispose releases
                /// it.
                /// </summary>
                private System.ComponentModel.IContainer components;
                private System.Windows.Forms.Label lblCashandTips;
                private System.Windows.Forms.Label lblDollor10;
                /// <summary>
                /// When this amount works out to zero, the save writes 0 to the roth_IRA_less_max
                /// and dist_roth_IRA columns, whatever the next two fields hold.
                /// </summary>
                private JALVOTIXTextControl.JALVOTIXTxtBox txtExcContribFrm5329;
                private System.Windows.Forms.Label lblExcContribFrm5329;
                private System.Windows.Forms.Label lblHR1;
                private System.Windows.Forms.Label lblF4137Summary;
                private System.Windows.Forms.Label label1;
                private JALVOTIXTextControl.JALVOTIXTxtBox txtRothIraLessMax;
                private System.Windows.Forms.Label lblRothIraLessMax;
                private System.Windows.Forms.Label label3;
                private JALVOTIXTextControl.JALVOTIXTxtBox txtDistRothIra;
                private System.Windows.Forms.Label lblDistRothIra;
                private System.Windows.Forms.Label label5;
                private JALVOTIXTextControl.JALVOTIXTxtBox txtExcContribIra;
                private System.Windows.Forms.Label lblExcContribIra;
                private System.Windows.Forms.Label label7;
                private JALVOTIXTextControl.JALVOTIXTxtBox txtF5329CuryrRothIra;
                private System.Windows.Forms.Label lblF5329CuryrRothIra;
                /// <summary>
                /// Wired in the constructor. Its Y position also sets the row of the generated Back
                /// button.
                /// </summary>
                private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
                /// <summary>
                /// Shows the error icons for the five amount fields. Only ValidateInputs sets or
                /// clears them.
                /// </summary>
                private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
                /// <summary>
                /// Wired in the constructor to open the instructions viewer or show a no-connection
                /// message.
                /// </summary>
                private System.Windows.Forms.LinkLabel llblpart4;

                /// <summary>
                /// The order is fixed. InitializeComponent must run first, because ApplyTheme,
                /// LoadStoredValues and the label rewrites all set properties on controls it
                /// creates.
                /// </summary>
                public JALVOTIXFedForm5329P4Info(string Action, Decimal RecordID)
                {
                    this.InitializeComponent();
                    // The theme is applied before any data is loaded, so the colours it sets are
                    // in place before the screen is filled.
                    this.ApplyTheme();
                    // Both values are stored before LoadStoredValues runs, because its query needs
                    // the record ID.
                    this.mstrAction = Action;
                    this.mdecRecordID = RecordID;
                    // Stored values are loaded before the labels are rewritten and the handlers
                    // are wired. Loading therefore cannot trigger any of those handlers.
                    this.LoadStoredValues();

                    // Each label's design-time text is passed through JALVOTIXTaxYearLabel. That
                    // call runs once, on the text set in InitializeComponent.
                    lblExcContribFrm5329.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblExcContribFrm5329.Text);
                    lblRothIraLessMax.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblRothIraLessMax.Text);
                    lblDistRothIra.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblDistRothIra.Text);
                    lblExcContribIra.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblExcContribIra.Text);
                    lblF5329CuryrRothIra.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF5329CuryrRothIra.Text);

                    // Enabling the context menu
                    NorsaVo.TalviRel.JALVOTIXFedContextMenu objJALVOTIXFedContextMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
                    // The items below are looked up by name in the menu this call returns. Each
                    // name must exist there, or the indexer yields null and the property access
                    // throws.
                    ContextMenuStrip objMenuStrip = objJALVOTIXFedContextMenu.GenerateIndivContextMenu();
                    this.ContextMenuStrip = objMenuStrip;
                    // This screen offers no delete, so that menu item is disabled.
                    this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

                    // Wiring the context menu's click events
                    this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
                    // The menu's Save runs the same handler as the button, so it validates, saves
                    // and moves on in exactly the same way.
                    this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
                    this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

                    // Wiring the save and continue event handler
                    this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

                    // Placing the Back button and wiring it
                    Infragistics.Win.Misc.UltraButton objBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                    // A click on this button and the menu's Back item both end in
                    // cmdJALVOTIXBack_Click.
                    objBackButton.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                    // The Back button keeps its own X position and takes the Y position of the
                    // save button, which puts the two on one row.
                    objBackButton.Location = new Point(objBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                    // The button is added at run time and is not a designer field. The menu
                    // handler later reaches it only through the Controls collection by name.
                    this.Controls.Add(objBackButton);

                    // The link is wired after the Back button, at the end of setup. No click can
                    // reach it while the constructor is still running.
                    llblpart4.LinkClicked += new LinkLabelLinkClickedEventHandler(llblpart4_LinkClicked);

                }

                /// <summary>
                /// Opens the instructions in a separate viewer window when a connection is
                /// reported, and otherwise shows a modal message.
                /// </summary>
                private void llblpart4_LinkClicked(object sender, EventArgs e)
                {
                    // If the connection check fails or throws, the same no-internet message is
                    // shown. The instructions open only when the check returns true.
                    bool isConnect = false;

                    // The try covers the viewer's construction and Show as well. An exception from
                    // either also leads to the no-connection message.
                    try
                    {
                        // The check is called with true. Any result other than true counts as no
                        // connection.
                        if (NorsaVo.TalviRel.BraneNo.CheckInternetConnection(true) == true)
                        {
                            isConnect = true;
                        }
                        if (isConnect)
                        {
                            // The viewer is opened non-modally, so the user can keep working on
                            // this screen while it is open.
                            NorsaVo.TalviRel.frmWebBrowser frmWB = new NorsaVo.TalviRel.frmWebBrowser("http://www.irs.gov/pub/irs-pdf/i5329.pdf");
                            frmWB.Show();
                        }
                        else
                        {
                            // ShowDialog blocks this screen until the message is closed. The same
                            // message is built again in the catch.
                            NorsaVo.TalviRel.talsaNorNew talsaNorObj = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                            talsaNorObj.ShowDialog();
                        }

                    }
                    catch (Exception)
                    {
                        NorsaVo.TalviRel.talsaNorNew talsaNorObj = new NorsaVo.TalviRel.talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                        talsaNorObj.ShowDialog();
                    }



                }

                /// <summary>
                /// This reaches three parents up, so it depends on how deeply the screen is nested.
                /// It moves the meter label to a fixed point, (400, 23).
                /// </summary>
                private void CalculateRefundMeter()
                {
                    ((Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"]).Location = new Point(400, 23);
                }

                #region Context Menu

                /// <summary>
                /// Builds a list of help topics for the focused control and shows them in a modal
                /// help form. If the focused control is null or neither it nor its parent has a
                /// Tag, nothing is shown.
                /// </summary>
                private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
                {
                    // Stays empty unless a Tag supplies text. An empty value at the end means no
                    // help form is opened.
                    string strFaqFileName = "";

                    // Acquiring FAQs from the controls
                    if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
                    {
                        // The focused control's own Tag wins over its parent's. Example: a control
                        // with Tag "abc" gives "abc", while one with no Tag falls back to its
                        // parent's Tag.
                        if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                        {
                            strFaqFileName = this.ActiveControl.Tag.ToString().Trim();
                        }
                        else
                        {
                            // A parent Tag made only of spaces trims to "" and yields no topic.
                            if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                            {
                                strFaqFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                            }
                        }

                        // Showing the pop up form if atleast one FAQ found
                        if (strFaqFileName != "")
                        {
                            DataTable dtbl = new DataTable();
                            // The help form receives one column, FileName, and each row holds one
                            // topic string.
                            dtbl.Columns.Add("FileName");

                            // A Tag can list several topics separated by '#'. Each piece becomes
                            // one row. Example: "A#B" gives two rows, "A" and "B".
                            if (strFaqFileName.IndexOf('#') != -1)
                            {
                                // Split keeps empty pieces. Example: "A##B" gives three rows, and
                                // the middle one is empty.
                                string[] strFaqFiles = strFaqFileName.Split('#');
                                for (int i = 0; i < strFaqFiles.Length; i++)
                                {
                                    dtbl.Rows.Add(strFaqFiles[i]);
                                }
                            }
                            else
                            {
                                dtbl.Rows.Add(strFaqFileName);
                            }

                            // ShowDialog keeps input on the help form until it closes, and then
                            // the handler returns.
                            NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dtbl);
                            objFrmHelpShow.ShowDialog();
                        }
                    }
                }

                /// <summary>
                /// Passes the menu's sender and arguments straight to the button handler, which
                /// ignores both.
                /// </summary>
                private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
                {
                    // Calling the shortcut key click
                    cmdJALVOTIXSaveandContinue_Click(sender, e);
                }

                /// <summary>
                /// Routes the menu's Back item to the same handler the on-screen Back button uses.
                /// </summary>
                private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
                {
                    // The Back button is looked up by the name "cmdJALVOTIXBack", so
                    // buildJALVOTIXBackButton has to give the button that name. Back runs only
                    // while the button is visible.
                    if (this.Controls["cmdJALVOTIXBack"].Visible == true)
                    {
                        // Calling the shortcut key click
                        cmdJALVOTIXBack_Click(sender, e);
                    }
                }

                #endregion Context Menu

                #region FAQ Implementations

                /*
                 * This function is to return all the FAQs that has the FAQs (Used to make the FAQ symbol blink)
                 * When returning the FAQs, make sure that the selected FAQs has no '#'
                 */
                public DataTable getAllFAQInfo()
                {
                    // Returns the same one-column shape the help handler builds, with no rows
                    // added.
                    DataTable dtbl = new DataTable();
                    dtbl.Columns.Add("FileName");
                    return dtbl;
                }

                #endregion

                #region Event handling

                /// <summary>
                /// Builds the earlier screen with the same action and record ID, adds it to the
                /// parent and disposes this screen.
                /// </summary>
                private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
                {
                    // Stays 0 when no entry below 4 is found, and that value sends the user to the
                    // first page.
                    int intPageChk = 0;
                    // This flag stays true while the previous screen is being built, so that
                    // screen's constructor can tell it was reached by going back. Every branch
                    // below resets it afterwards.
                    NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;
                    // Walk the visited-page list from the end and stop at the latest entry below
                    // 4. Example: a list of [1, 3, 4, 2] gives 2. A list of [1, 4] gives 1, and an
                    // empty list leaves 0; both of those fall through to the main screen.
                    for (int i = JALVOTIXFedFrm5329Info.objListArray.Count - 1; i >= 0; i--)
                    {
                        // Entries of 4 or more are skipped, so pages at or after this one are
                        // passed over while searching backwards.
                        if (JALVOTIXFedFrm5329Info.objListArray[i] < 4)
                        {
                            intPageChk = JALVOTIXFedFrm5329Info.objListArray[i];
                            break;
                        }
                    }
                    // Only 2 and 3 have their own screens here. A value of 1, 0 or any other value
                    // below 4 reaches the last branch.
                    if (intPageChk == 2)
                    {
                        JALVOTIXFedForm5329P2Info jalriFenPrevFed = new JALVOTIXFedForm5329P2Info(mstrAction, mdecRecordID);
                        jalriFenPrevFed.Location = new System.Drawing.Point(0, 0);
                        jalriFenPrevFed.Dock = System.Windows.Forms.DockStyle.Top;
                        // The new screen is added before this one is disposed, so the parent is
                        // never left empty. Nothing on this control may be used after the Dispose
                        // call.
                        this.Parent.Controls.Add(jalriFenPrevFed);
                        // This control is found again by its own Name, so that Name must stay
                        // unique within the parent.
                        this.Parent.Controls[this.Name].Dispose();
                        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                    }
                    else if (intPageChk == 3)
                    {
                        JALVOTIXFedForm5329P3Info jalriFenPrevFed = new JALVOTIXFedForm5329P3Info(mstrAction, mdecRecordID);
                        jalriFenPrevFed.Location = new System.Drawing.Point(0, 0);
                        jalriFenPrevFed.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(jalriFenPrevFed);
                        this.Parent.Controls[this.Name].Dispose();
                        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                    }
                    else
                    {
                        // Falls back to the class whose static list was just read, built with the
                        // same two arguments.
                        JALVOTIXFedFrm5329Info jalriFenPrevFed = new JALVOTIXFedFrm5329Info(mstrAction, mdecRecordID);
                        jalriFenPrevFed.Location = new System.Drawing.Point(0, 0);
                        jalriFenPrevFed.Dock = System.Windows.Forms.DockStyle.Top;
                        this.Parent.Controls.Add(jalriFenPrevFed);
                        this.Parent.Controls[this.Name].Dispose();
                        NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                    }


                }

                /// <summary>
                /// The sender is the inner TextBox, and its Parent is the JALVOTIXTxtBox. That
                /// parent's Name is what ValidateInputs compares against.
                /// </summary>
                private void ValidateTextOnLostFocus(object sender, System.EventArgs e)
                {
                    // No field is checked while the return is closing, so closing is not
                    // interrupted by error marks.
                    if (!NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
                    {
                        // The cast requires the event to come from a TextBox. Its parent's Name
                        // must match one of the five field names, or ValidateInputs clears
                        // blnErrFlag and checks nothing.
                        TextBox tbox = (TextBox)sender;
                        ValidateInputs(tbox.Parent.Name);
                    }
                }

                /// <summary>
                /// Reads the indicators, saves, and then chooses the next screen. The meter
                /// decision and the next-screen choice both use the indicator values read here.
                /// </summary>
                private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
                {
                    // The indicators are read before the update. The update writes only the five
                    // amount columns, so the values read here match the row after saving.
                    DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select cert_cont_trad_IRA_ind,excs_cont_roth_IRA_ind,excs_cont_cover_ESA_ind,excs_cont_arch_MSA_ind,excs_cont_HSA_ind,excs_accum_QRP_ind,excs_cont_ABLE_ind" +
                        " from r99_5329 where r99_5329ID='" + mdecRecordID.ToString() + "'");
                    string strESA = "";
                    string strMSA = "";
                    string strHSA = "";
                    string strQRP = "";
                    string strABLE = "";
                    // With no row, all five strings stay "". In that case the meter is not moved
                    // and the summary screen follows.
                    if (dtbl.Rows.Count > 0)
                    {
                        // Trim lets a stored value with surrounding spaces, such as " 1", still
                        // equal "1" or "0" below.
                        strESA = dtbl.Rows[0]["excs_cont_cover_ESA_ind"].ToString().Trim();
                        strMSA = dtbl.Rows[0]["excs_cont_arch_MSA_ind"].ToString().Trim();
                        strHSA = dtbl.Rows[0]["excs_cont_HSA_ind"].ToString().Trim();
                        strQRP = dtbl.Rows[0]["excs_accum_QRP_ind"].ToString().Trim();
                        strABLE = dtbl.Rows[0]["excs_cont_ABLE_ind"].ToString().Trim();
                    }
                    // This is passed as text: "1" asks VerifyAndSaveCustomerInfo to move the meter
                    // after a successful update, and "0" does not. Example: ESA, MSA, HSA and QRP
                    // all "0" with ABLE "1" moves the meter and opens the ABLE screen.
                    string strNeedToCalCalc = "0";
                    // The refund meter is moved only when the ESA, MSA, HSA and QRP flags are all
                    // "0". The ABLE flag is not part of this test. If no row was found, all flags
                    // stay "" and the meter is not moved.
                    if (strESA == "0" && strMSA == "0" && strHSA == "0" && strQRP == "0")
                    {
                        strNeedToCalCalc = "1";
                    }
                    // Validation and saving run before any navigation. blnErrFlag is set by that
                    // call, so an invalid field keeps the user on this screen.
                    this.VerifyAndSaveCustomerInfo(strNeedToCalCalc);
                    // Any field error, or an exception in the update, leaves this flag true, and
                    // the screen stays as it is.
                    if (!blnErrFlag)
                    {
                        // Only the first flag equal to "1" is followed, in this order: ESA, MSA,
                        // HSA, ABLE, QRP. When none is "1", the summary screen is next. Example:
                        // ESA "0", MSA "1", HSA "1" goes to part 6, not part 7.
                        if (strESA == "1")
                        {
                            JALVOTIXFedForm5329P5Info jalriFenFed = new JALVOTIXFedForm5329P5Info(mstrAction, mdecRecordID);
                            jalriFenFed.Location = new System.Drawing.Point(0, 0);
                            jalriFenFed.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(jalriFenFed);
                            // Disposing is the last thing each branch does to this instance, and
                            // the handler returns straight after.
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else if (strMSA == "1")
                        {
                            JALVOTIXFedForm5329P6Info jalriFenFed = new JALVOTIXFedForm5329P6Info(mstrAction, mdecRecordID);
                            jalriFenFed.Location = new System.Drawing.Point(0, 0);
                            jalriFenFed.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(jalriFenFed);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else if (strHSA == "1")
                        {
                            JALVOTIXFedForm5329P7Info jalriFenFed = new JALVOTIXFedForm5329P7Info(mstrAction, mdecRecordID);
                            jalriFenFed.Location = new System.Drawing.Point(0, 0);
                            jalriFenFed.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(jalriFenFed);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else if (strABLE == "1")
                        {
                            JALVOTIXFedForm5329ABLEInfo jalriFenFed = new JALVOTIXFedForm5329ABLEInfo(mstrAction, mdecRecordID);
                            jalriFenFed.Location = new System.Drawing.Point(0, 0);
                            jalriFenFed.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(jalriFenFed);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else if (strQRP == "1")
                        {
                            JALVOTIXFedForm5329P8Info objNext = new JALVOTIXFedForm5329P8Info(mstrAction, mdecRecordID);
                            objNext.Location = new System.Drawing.Point(0, 0);
                            objNext.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(objNext);
                            this.Parent.Controls[this.Name].Dispose();
                        }
                        else 
                        {
                            // The summary screen is built without the action or the record ID.
                            JALVOTIXFedForm5329Summary objNext = new JALVOTIXFedForm5329Summary();
                            objNext.Location = new System.Drawing.Point(0, 0);
                            objNext.Dock = System.Windows.Forms.DockStyle.Top;
                            this.Parent.Controls.Add(objNext);
                            this.Parent.Controls[this.Name].Dispose();
                        }

                    }
                }

                #endregion

                #region Customized Functions

                /// <summary>
                /// If no row comes back, every field shows 0. If reading or formatting fails, the
                /// exception is logged and the fields keep the values they held before.
                /// </summary>
                private void LoadStoredValues()
                {
                    // Each amount starts at 0. A field therefore shows 0 when no row matches.
                    double dbExcContributions = 0;
                    double dbMaxContributions = 0;
                    double dbRothDist = 0;
                    double dbExcIraContributions = 0;
                    double dbCurYearRothIraBalance = 0;
                    // The five amount columns come from one row chosen by the record ID.
                    DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select exc_contrib_frm5329,roth_IRA_less_max,dist_roth_IRA,exc_contrib_IRA,f5329_curyr_roth_ira" +
                        " from r99_5329 where r99_5329ID=" + mdecRecordID.ToString());
                    try
                    {
                        // Only the first row is read when more than one matches.
                        if (dtbl.Rows.Count > 0)
                        {
                            // FormatAmount turns the stored text into a number, and that number is
                            // what is shown in the fields.
                            dbExcContributions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[0]["exc_contrib_frm5329"].ToString());
                            dbMaxContributions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[0]["roth_IRA_less_max"].ToString());
                            dbRothDist = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[0]["dist_roth_IRA"].ToString());
                            dbExcIraContributions = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[0]["exc_contrib_IRA"].ToString());
                            dbCurYearRothIraBalance = NorsaVo.TalviRel.BraneNo.FormatAmount(dtbl.Rows[0]["f5329_curyr_roth_ira"].ToString());
                        }
                        // Each number goes back to text with ToString, which follows the current
                        // culture's number format.
                        this.txtExcContribFrm5329.JALVOTIXText = dbExcContributions.ToString();
                        this.txtRothIraLessMax.JALVOTIXText = dbMaxContributions.ToString();
                        this.txtDistRothIra.JALVOTIXText = dbRothDist.ToString();
                        this.txtExcContribIra.JALVOTIXText = dbExcIraContributions.ToString();
                        this.txtF5329CuryrRothIra.JALVOTIXText = dbCurYearRothIraBalance.ToString();
                    }
                    catch (Exception ex)
                    {
                        // The region and control names are whatever the shared globals hold at
                        // this moment, because this method does not set them.
                        NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                    }
                }

                /// <summary>
                /// Validates every field and writes all five amounts in one update only when
                /// validation passed. It then moves the meter when asked and records the screen in
                /// the session history.
                /// </summary>
                private void VerifyAndSaveCustomerInfo(string StrNeedToCalCalc)
                {
                    // Checking "ALL" runs every field's test and sets blnErrFlag for the whole
                    // screen before the save decision.
                    this.ValidateInputs("ALL");

                    if (this.blnErrFlag == false)
                    {
                        // Saving the data to the database
                        NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
                        try
                        {
                            string strQuery = "update r99_5329 set ";
                            // Each amount is passed through FormatAmount again and written as
                            // quoted text.
                            strQuery += "exc_contrib_frm5329='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtExcContribFrm5329.JALVOTIXText) + "'";
                            // When the first amount is zero, the next two columns are stored as 0
                            // whatever was typed. Example: 0, 500 and 200 saves 0, 0 and 0 for
                            // those three, while the last two amounts are saved as entered.
                            if (NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtExcContribFrm5329.JALVOTIXText) == 0)
                            {
                                strQuery += ",roth_IRA_less_max='0'";
                                strQuery += ",dist_roth_IRA='0'";
                            }
                            else
                            {
                                strQuery += ",roth_IRA_less_max='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtRothIraLessMax.JALVOTIXText) + "'";
                                strQuery += ",dist_roth_IRA='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtDistRothIra.JALVOTIXText) + "'";
                            }
                            strQuery += ",exc_contrib_IRA='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtExcContribIra.JALVOTIXText) + "'";
                            strQuery += ",f5329_curyr_roth_ira='" + NorsaVo.TalviRel.BraneNo.FormatAmount(this.txtF5329CuryrRothIra.JALVOTIXText) + "'";
                            // Addresses the same row that LoadStoredValues read, by the same
                            // record ID.
                            strQuery += " where r99_5329ID='" + mdecRecordID.ToString() + "'";
                            // The update's return value is not read, so only an exception counts
                            // as a failed save.
                            NorsaVo.TalviRel.XMLConnect.XMLQuery(strQuery);

                            // The meter runs only after the update has gone through. If the update
                            // throws, the meter and the session history are both skipped, the
                            // error is logged and the error flag keeps the user on this screen.
                            if (StrNeedToCalCalc == "1")
                            {
                                CalculateRefundMeter();
                            }

                            // Session history is recorded only after a successful save.
                            NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
                        }
                        catch (Exception ex)
                        {
                            NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.Message.ToString());
                            // Setting the flag here, rather than leaving it false after
                            // validation, is what stops the caller from opening the next screen
                            // after a failed write.
                            this.blnErrFlag = true;
                        }

                    }
                }

                /// <summary>
                /// strCheckName is "ALL" or one field's Name. Example: "txtDistRothIra" runs only
                /// the third block, and blnErrFlag ends true only if that field fails.
                /// </summary>
                private void ValidateInputs(string strCheckName)
                {
                    // The flag is cleared on every call, so it reflects only the fields checked in
                    // this call. A single-field check can therefore clear an error that was raised
                    // earlier for another field.
                    blnErrFlag = false;

                    // Each field is first returned to its no-error state and then marked again if
                    // it fails. This keeps stale error icons and colours from lingering.
                    if (strCheckName == "ALL" || strCheckName == "txtExcContribFrm5329")
                    {
                        this.txtExcContribFrm5329.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(this.txtExcContribFrm5329, "");
                        this.txtExcContribFrm5329.JALVOTIXErrorFlag = 0;

                        // An empty value fails, and so does any value that IsAlphaNumericNumsp
                        // rejects with 0. A stored 0 is shown as "0", so it passes.
                        if (this.txtExcContribFrm5329.JALVOTIXText == "" || this.txtExcContribFrm5329.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(this.txtExcContribFrm5329.JALVOTIXText) == 0)
                        {
                            // All five fields show the same "MoneyErr" message next to their icon.
                            this.errproOtherTaxesSec.SetError(this.txtExcContribFrm5329, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            // The error colour goes on the inner txtData box, while the icon is
                            // attached to the wrapper control.
                            this.txtExcContribFrm5329.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            // This marks the field itself as failed, separate from the screen-wide
                            // blnErrFlag.
                            this.txtExcContribFrm5329.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Same reset-then-check steps as the first field, for the second amount.
                    if (strCheckName == "ALL" || strCheckName == "txtRothIraLessMax")
                    {
                        this.txtRothIraLessMax.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(this.txtRothIraLessMax, "");
                        this.txtRothIraLessMax.JALVOTIXErrorFlag = 0;

                        if (this.txtRothIraLessMax.JALVOTIXText == "" || this.txtRothIraLessMax.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(this.txtRothIraLessMax.JALVOTIXText) == 0)
                        {
                            this.errproOtherTaxesSec.SetError(this.txtRothIraLessMax, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            this.txtRothIraLessMax.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtRothIraLessMax.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Same steps for the third amount. A save with the first amount at zero still
                    // requires this field to pass, even though its value is then stored as 0.
                    if (strCheckName == "ALL" || strCheckName == "txtDistRothIra")
                    {
                        this.txtDistRothIra.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(this.txtDistRothIra, "");
                        this.txtDistRothIra.JALVOTIXErrorFlag = 0;

                        if (this.txtDistRothIra.JALVOTIXText == "" || this.txtDistRothIra.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(this.txtDistRothIra.JALVOTIXText) == 0)
                        {
                            this.errproOtherTaxesSec.SetError(this.txtDistRothIra, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            this.txtDistRothIra.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtDistRothIra.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Same steps for the fourth amount, which is always saved as entered.
                    if (strCheckName == "ALL" || strCheckName == "txtExcContribIra")
                    {
                        this.txtExcContribIra.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(this.txtExcContribIra, "");
                        this.txtExcContribIra.JALVOTIXErrorFlag = 0;

                        if (this.txtExcContribIra.JALVOTIXText == "" || this.txtExcContribIra.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(this.txtExcContribIra.JALVOTIXText) == 0)
                        {
                            this.errproOtherTaxesSec.SetError(this.txtExcContribIra, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            this.txtExcContribIra.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtExcContribIra.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }

                    // Same steps for the fifth amount. Only this field's block runs when the
                    // single-field name is "txtF5329CuryrRothIra".
                    if (strCheckName == "ALL" || strCheckName == "txtF5329CuryrRothIra")
                    {
                        this.txtF5329CuryrRothIra.txtData.BackColor = Color.White;
                        this.errproOtherTaxesSec.SetError(this.txtF5329CuryrRothIra, "");
                        this.txtF5329CuryrRothIra.JALVOTIXErrorFlag = 0;

                        if (this.txtF5329CuryrRothIra.JALVOTIXText == "" || this.txtF5329CuryrRothIra.JALVOTIXText.Length == 0 || NorsaVo.TalviRel.BraneNo.IsAlphaNumericNumsp(this.txtF5329CuryrRothIra.JALVOTIXText) == 0)
                        {
                            this.errproOtherTaxesSec.SetError(this.txtF5329CuryrRothIra, NorsaVo.TalviRel.BraneNo.getErrorMessage("MoneyErr"));
                            this.txtF5329CuryrRothIra.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                            this.txtF5329CuryrRothIra.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                }

                /// <summary>
                /// Public and called from the constructor after InitializeComponent. Called before
                /// that, it would find the labels and the button still null.
                /// </summary>
                public void ApplyTheme()
                {
                    // Under any theme other than "DEFAULT", the heading colours and the button
                    // gradient are reset from PribeNia. Under the default theme, the
                    // designer colours stay as they are.
                    if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                    {
                        // The two headings and the button's second gradient colour take the same
                        // PribeNia colour. The button's other appearance settings keep their
                        // designer values.
                        this.lblCashandTips.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                        this.lblF4137Summary.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                        this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                    }
                }

                #endregion Customized Functions

                #region Component Designer generated code

                /// <summary>
                /// Only the designer container is disposed here. Child controls are disposed by the
                /// base class.
                /// </summary>
                protected override void Dispose(bool disposing)
                {
                    // The designer container is disposed only when disposing is true, not when the
                    // call comes from a finalizer.
                    if (disposing && (components != null))
                    {
                        components.Dispose();
                    }
                    base.Dispose(disposing);
                }

                /// <summary>
                /// Designer layout. The five amount fields share the Money type, a maximum length
                /// of 11, initial text "0" and one Tag, and their Names are what ValidateInputs and
                /// the help lookup rely on.
                /// </summary>
                private void InitializeComponent()
                {
                    this.components = new System.ComponentModel.Container();
                    Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
                    this.lblCashandTips = new System.Windows.Forms.Label();
                    this.lblDollor10 = new System.Windows.Forms.Label();
                    this.txtExcContribFrm5329 = new JALVOTIXTextControl.JALVOTIXTxtBox();
                    this.lblExcContribFrm5329 = new System.Windows.Forms.Label();
                    this.lblHR1 = new System.Windows.Forms.Label();
                    this.lblF4137Summary = new System.Windows.Forms.Label();
                    this.label1 = new System.Windows.Forms.Label();
                    this.txtRothIraLessMax = new JALVOTIXTextControl.JALVOTIXTxtBox();
                    this.lblRothIraLessMax = new System.Windows.Forms.Label();
                    this.label3 = new System.Windows.Forms.Label();
                    this.txtDistRothIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
                    this.lblDistRothIra = new System.Windows.Forms.Label();
                    this.label5 = new System.Windows.Forms.Label();
                    this.txtExcContribIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
                    this.lblExcContribIra = new System.Windows.Forms.Label();
                    this.label7 = new System.Windows.Forms.Label();
                    this.txtF5329CuryrRothIra = new JALVOTIXTextControl.JALVOTIXTxtBox();
                    this.lblF5329CuryrRothIra = new System.Windows.Forms.Label();
                    this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
                    this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
                    this.llblpart4 = new System.Windows.Forms.LinkLabel();
                    ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
                    this.SuspendLayout();
                    // 
                    // lblCashandTips
                    // 
                    this.lblCashandTips.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblCashandTips.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
                    this.lblCashandTips.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
                    this.lblCashandTips.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                    this.lblCashandTips.Location = new System.Drawing.Point(6, 38);
                    this.lblCashandTips.Name = "lblCashandTips";
                    this.lblCashandTips.Size = new System.Drawing.Size(572, 14);
                    this.lblCashandTips.TabIndex = 562;
                    this.lblCashandTips.Text = "Additional Tax on Excess Contributions to Roth IRAs";
                    this.lblCashandTips.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblDollor10
                    // 
                    this.lblDollor10.BackColor = System.Drawing.Color.White;
                    this.lblDollor10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblDollor10.Location = new System.Drawing.Point(446, 61);
                    this.lblDollor10.Name = "lblDollor10";
                    this.lblDollor10.Size = new System.Drawing.Size(9, 12);
                    this.lblDollor10.TabIndex = 561;
                    this.lblDollor10.Text = "$";
                    this.lblDollor10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // txtExcContribFrm5329
                    // 
                    this.txtExcContribFrm5329.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtExcContribFrm5329.Location = new System.Drawing.Point(460, 60);
                    this.txtExcContribFrm5329.Name = "txtExcContribFrm5329";
                    this.txtExcContribFrm5329.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.txtExcContribFrm5329.JALVOTIXErrorFlag = 0;
                    this.txtExcContribFrm5329.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                    this.txtExcContribFrm5329.JALVOTIXMaxlength = 11;
                    this.txtExcContribFrm5329.JALVOTIXReadOnly = false;
                    this.txtExcContribFrm5329.JALVOTIXShowAsLabel = false;
                    this.txtExcContribFrm5329.JALVOTIXText = "0";
                    this.txtExcContribFrm5329.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    this.txtExcContribFrm5329.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
                    this.txtExcContribFrm5329.JALVOTIXUpperCase = true;
                    this.txtExcContribFrm5329.Size = new System.Drawing.Size(105, 19);
                    this.txtExcContribFrm5329.TabIndex = 559;
                    this.txtExcContribFrm5329.Tag = "40101073";
                    // 
                    // lblExcContribFrm5329
                    // 
                    this.lblExcContribFrm5329.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblExcContribFrm5329.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblExcContribFrm5329.Location = new System.Drawing.Point(9, 62);
                    this.lblExcContribFrm5329.Name = "lblExcContribFrm5329";
                    this.lblExcContribFrm5329.Size = new System.Drawing.Size(437, 14);
                    this.lblExcContribFrm5329.TabIndex = 560;
                    this.lblExcContribFrm5329.Text = "Enter your excess contributions from line 24 of your XM01 Form 5329";
                    this.lblExcContribFrm5329.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // lblHR1
                    // 
                    this.lblHR1.BackColor = System.Drawing.Color.FromArgb(100, 100, 100);
                    this.lblHR1.Location = new System.Drawing.Point(5, 25);
                    this.lblHR1.Name = "lblHR1";
                    this.lblHR1.Size = new System.Drawing.Size(575, 1);
                    this.lblHR1.TabIndex = 558;
                    // 
                    // lblF4137Summary
                    // 
                    this.lblF4137Summary.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblF4137Summary.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
                    this.lblF4137Summary.Location = new System.Drawing.Point(3, 5);
                    this.lblF4137Summary.Name = "lblF4137Summary";
                    this.lblF4137Summary.Size = new System.Drawing.Size(577, 14);
                    this.lblF4137Summary.TabIndex = 557;
                    this.lblF4137Summary.Text = "Additional Tax on Excess Contributions to Roth IRAs - Form 5329 PartIV";
                    this.lblF4137Summary.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label1
                    // 
                    this.label1.BackColor = System.Drawing.Color.White;
                    this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label1.Location = new System.Drawing.Point(446, 95);
                    this.label1.Name = "label1";
                    this.label1.Size = new System.Drawing.Size(9, 12);
                    this.label1.TabIndex = 565;
                    this.label1.Text = "$";
                    this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // txtRothIraLessMax
                    // 
                    this.txtRothIraLessMax.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtRothIraLessMax.Location = new System.Drawing.Point(460, 94);
                    this.txtRothIraLessMax.Name = "txtRothIraLessMax";
                    this.txtRothIraLessMax.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.txtRothIraLessMax.JALVOTIXErrorFlag = 0;
                    this.txtRothIraLessMax.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                    this.txtRothIraLessMax.JALVOTIXMaxlength = 11;
                    this.txtRothIraLessMax.JALVOTIXReadOnly = false;
                    this.txtRothIraLessMax.JALVOTIXShowAsLabel = false;
                    this.txtRothIraLessMax.JALVOTIXText = "0";
                    this.txtRothIraLessMax.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    this.txtRothIraLessMax.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
                    this.txtRothIraLessMax.JALVOTIXUpperCase = true;
                    this.txtRothIraLessMax.Size = new System.Drawing.Size(105, 19);
                    this.txtRothIraLessMax.TabIndex = 563;
                    this.txtRothIraLessMax.Tag = "40101073";
                    // 
                    // lblRothIraLessMax
                    // 
                    this.lblRothIraLessMax.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblRothIraLessMax.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblRothIraLessMax.Location = new System.Drawing.Point(9, 86);
                    this.lblRothIraLessMax.Name = "lblRothIraLessMax";
                    this.lblRothIraLessMax.Size = new System.Drawing.Size(437, 27);
                    this.lblRothIraLessMax.TabIndex = 564;
                    this.lblRothIraLessMax.Text = "If your Roth IRA contributions for XP00 are less than your maximum allowable contribution                     . Otherwise, enter 0\r\n";
                    this.lblRothIraLessMax.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label3
                    // 
                    this.label3.BackColor = System.Drawing.Color.White;
                    this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label3.Location = new System.Drawing.Point(446, 119);
                    this.label3.Name = "label3";
                    this.label3.Size = new System.Drawing.Size(9, 12);
                    this.label3.TabIndex = 568;
                    this.label3.Text = "$";
                    this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // txtDistRothIra
                    // 
                    this.txtDistRothIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtDistRothIra.Location = new System.Drawing.Point(460, 118);
                    this.txtDistRothIra.Name = "txtDistRothIra";
                    this.txtDistRothIra.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.txtDistRothIra.JALVOTIXErrorFlag = 0;
                    this.txtDistRothIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                    this.txtDistRothIra.JALVOTIXMaxlength = 11;
                    this.txtDistRothIra.JALVOTIXReadOnly = false;
                    this.txtDistRothIra.JALVOTIXShowAsLabel = false;
                    this.txtDistRothIra.JALVOTIXText = "0";
                    this.txtDistRothIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    this.txtDistRothIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
                    this.txtDistRothIra.JALVOTIXUpperCase = true;
                    this.txtDistRothIra.Size = new System.Drawing.Size(105, 19);
                    this.txtDistRothIra.TabIndex = 566;
                    this.txtDistRothIra.Tag = "40101073";
                    // 
                    // lblDistRothIra
                    // 
                    this.lblDistRothIra.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblDistRothIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblDistRothIra.Location = new System.Drawing.Point(9, 120);
                    this.lblDistRothIra.Name = "lblDistRothIra";
                    this.lblDistRothIra.Size = new System.Drawing.Size(437, 14);
                    this.lblDistRothIra.TabIndex = 567;
                    this.lblDistRothIra.Text = "XP00 distributions from your Roth IRAs";
                    this.lblDistRothIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label5
                    // 
                    this.label5.BackColor = System.Drawing.Color.White;
                    this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label5.Location = new System.Drawing.Point(446, 142);
                    this.label5.Name = "label5";
                    this.label5.Size = new System.Drawing.Size(9, 12);
                    this.label5.TabIndex = 571;
                    this.label5.Text = "$";
                    this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // txtExcContribIra
                    // 
                    this.txtExcContribIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtExcContribIra.Location = new System.Drawing.Point(460, 141);
                    this.txtExcContribIra.Name = "txtExcContribIra";
                    this.txtExcContribIra.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.txtExcContribIra.JALVOTIXErrorFlag = 0;
                    this.txtExcContribIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                    this.txtExcContribIra.JALVOTIXMaxlength = 11;
                    this.txtExcContribIra.JALVOTIXReadOnly = false;
                    this.txtExcContribIra.JALVOTIXShowAsLabel = false;
                    this.txtExcContribIra.JALVOTIXText = "0";
                    this.txtExcContribIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    this.txtExcContribIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
                    this.txtExcContribIra.JALVOTIXUpperCase = true;
                    this.txtExcContribIra.Size = new System.Drawing.Size(105, 19);
                    this.txtExcContribIra.TabIndex = 569;
                    this.txtExcContribIra.Tag = "40101073";
                    // 
                    // lblExcContribIra
                    // 
                    this.lblExcContribIra.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblExcContribIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblExcContribIra.Location = new System.Drawing.Point(9, 143);
                    this.lblExcContribIra.Name = "lblExcContribIra";
                    this.lblExcContribIra.Size = new System.Drawing.Size(437, 14);
                    this.lblExcContribIra.TabIndex = 570;
                    this.lblExcContribIra.Text = "Excess contributions for XP00. ";
                    this.lblExcContribIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // label7
                    // 
                    this.label7.BackColor = System.Drawing.Color.White;
                    this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.label7.Location = new System.Drawing.Point(446, 165);
                    this.label7.Name = "label7";
                    this.label7.Size = new System.Drawing.Size(9, 12);
                    this.label7.TabIndex = 574;
                    this.label7.Text = "$";
                    this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // txtF5329CuryrRothIra
                    // 
                    this.txtF5329CuryrRothIra.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.txtF5329CuryrRothIra.Location = new System.Drawing.Point(460, 164);
                    this.txtF5329CuryrRothIra.Name = "txtF5329CuryrRothIra";
                    this.txtF5329CuryrRothIra.JALVOTIXBackColor = System.Drawing.Color.White;
                    this.txtF5329CuryrRothIra.JALVOTIXErrorFlag = 0;
                    this.txtF5329CuryrRothIra.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
                    this.txtF5329CuryrRothIra.JALVOTIXMaxlength = 11;
                    this.txtF5329CuryrRothIra.JALVOTIXReadOnly = false;
                    this.txtF5329CuryrRothIra.JALVOTIXShowAsLabel = false;
                    this.txtF5329CuryrRothIra.JALVOTIXText = "0";
                    this.txtF5329CuryrRothIra.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
                    this.txtF5329CuryrRothIra.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Money;
                    this.txtF5329CuryrRothIra.JALVOTIXUpperCase = true;
                    this.txtF5329CuryrRothIra.Size = new System.Drawing.Size(105, 19);
                    this.txtF5329CuryrRothIra.TabIndex = 572;
                    this.txtF5329CuryrRothIra.Tag = "40101073";
                    // 
                    // lblF5329CuryrRothIra
                    // 
                    this.lblF5329CuryrRothIra.BackColor = System.Drawing.Color.WhiteSmoke;
                    this.lblF5329CuryrRothIra.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.lblF5329CuryrRothIra.Location = new System.Drawing.Point(9, 166);
                    this.lblF5329CuryrRothIra.Name = "lblF5329CuryrRothIra";
                    this.lblF5329CuryrRothIra.Size = new System.Drawing.Size(437, 14);
                    this.lblF5329CuryrRothIra.TabIndex = 573;
                    this.lblF5329CuryrRothIra.Text = "The value of your Roth IRAs on December 31, XP00. ";
                    this.lblF5329CuryrRothIra.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
                    // 
                    // cmdJALVOTIXSaveandContinue
                    // 
                    this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
                    appearance1.AlphaLevel = ((short)(193));
                    appearance1.BackColor = System.Drawing.Color.Gainsboro;
                    appearance1.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
                    appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
                    appearance1.BorderColor = System.Drawing.Color.FromArgb(243, 243, 243);
                    appearance1.ForeColor = System.Drawing.Color.Black;
                    this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
                    this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
                    this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                    this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(410, 399);
                    this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
                    this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
                    this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
                    this.cmdJALVOTIXSaveandContinue.TabIndex = 575;
                    this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                    // 
                    // errproOtherTaxesSec
                    // 
                    this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
                    this.errproOtherTaxesSec.ContainerControl = this;
                    // 
                    // llblpart4
                    // 
                    this.llblpart4.AutoSize = true;
                    this.llblpart4.Location = new System.Drawing.Point(138, 98);
                    this.llblpart4.Name = "llblpart4";
                    this.llblpart4.Size = new System.Drawing.Size(80, 13);
                    this.llblpart4.TabIndex = 1255;
                    this.llblpart4.TabStop = true;
                    this.llblpart4.Tag = "";
                    this.llblpart4.Text = "see instructions";
                    // 
                    // JALVOTIXFedForm5329P4Info
                    // 
                    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
                    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
                    this.BackColor = System.Drawing.Color.White;
                    this.Controls.Add(this.llblpart4);
                    this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
                    this.Controls.Add(this.label7);
                    this.Controls.Add(this.txtF5329CuryrRothIra);
                    this.Controls.Add(this.lblF5329CuryrRothIra);
                    this.Controls.Add(this.label5);
                    this.Controls.Add(this.txtExcContribIra);
                    this.Controls.Add(this.lblExcContribIra);
                    this.Controls.Add(this.label3);
                    this.Controls.Add(this.txtDistRothIra);
                    this.Controls.Add(this.lblDistRothIra);
                    this.Controls.Add(this.label1);
                    this.Controls.Add(this.txtRothIraLessMax);
                    this.Controls.Add(this.lblRothIraLessMax);
                    this.Controls.Add(this.lblCashandTips);
                    this.Controls.Add(this.lblDollor10);
                    this.Controls.Add(this.txtExcContribFrm5329);
                    this.Controls.Add(this.lblExcContribFrm5329);
                    this.Controls.Add(this.lblHR1);
                    this.Controls.Add(this.lblF4137Summary);
                    this.ForeColor = System.Drawing.Color.Black;
                    this.Name = "JALVOTIXFedForm5329P4Info";
                    this.Size = new System.Drawing.Size(601, 452);
                    ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
                    this.ResumeLayout(false);
                    this.PerformLayout();
                }

                #endregion
            }
        }
    }
}
