/*
 * Shows and saves the Minnesota M1CD child and dependent care credit answers as one WinForms
 * screen in a page-by-page return flow. The constructor reads the saved row from mn_cd, the filing
 * status and the MN state filing indicator, then shows, hides or resets fields from those values.
 * Save and Continue writes every answer back with one update, derives mn_2441_ind, and swaps this
 * control for the next screen in its parent. The overridden Dispose also saves, depending on
 * shared BraneNo navigation flags, and may keep the control alive while an error is flagged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using NorsaVo.ZentaNex;
 
namespace NorsaVo.ZentaNex.MN
{
   /// <summary>
   /// A user control that is placed into a parent container. It later replaces itself there by
   /// looking itself up under its Name, which InitializeComponent sets to "OLTSTMNSchM1CD".
   /// </summary>
   public class IXTEVELSchM1CD : System.Windows.Forms.UserControl
   {
       /// <summary>
       /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo, the save click and
       /// Dispose. While it is true, nothing is saved, the next screen is not opened, and base
       /// disposal is skipped.
       /// </summary>
       bool blnErrFlag = false;
       private IContainer components;
       private Label lblHR1;
       private Label lblM1CD;
       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnLicensFamiInd;
       private Label lblMnLicensFamiInd;
       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnClaimChldCare;
       private Label lblMnClaimChldCare;
       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnPreTaxAsstPgm;
       private Label lblMnPreTaxAsstPgm;
       private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoMnChldCareExpInd;
       private Label lblMnChldCareExpInd;
       private JALVOTIXTxtBox txtMnCdLicenseNo;
       private Label lblMnCdLicenseNo;
       private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
       private Panel pnlChildCdtJoint;
       private JALVOTIXTxtBox txtMnCdLine11;
       private Label lblDoller1;
       private Label lblMnCdLine11;
       private Panel pnlMutualFundsInt;
       private Infragistics.Win.Misc.UltraButton cmdHelp;
       private ErrorProvider errproCreditSec;
       private Label label1;
       /// <summary>
       /// Stays "" when ind_filing_status has no row, so the screen is laid out as non-joint.
       /// </summary>
       private string filing_status = "";
       private string state_filing_ind = "0";
       /// <summary>
       /// Constructor of ZentaNex MN Schedule M1CD
       /// </summary>
       public IXTEVELSchM1CD()
       {
           InitializeComponent();
           ApplyTheme();
           // Set after InitializeComponent, so it holds the designer name "OLTSTMNSchM1CD" and not
           // the class name. Logged exceptions carry it.
           BraneNo.gstrControlName = this.Name; //CDT 9854
           //Code for Context menu starts
           ContextMenuStrip contextMenuStrip1 = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           // The generic context menu is reused with its delete item disabled. The remaining help,
           // save and back items are routed to this screen's handlers.
           this.ContextMenuStrip = contextMenuStrip1; this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
           this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
           //Code for Context menu ends
           cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
           rdoMnLicensFamiInd.ValueChanged += new System.EventHandler(rdoMnLicensFamiInd_ValueChanged);
           cmdHelp.Click += new System.EventHandler(cmdHelp_Click);
           // Rewrites the designer text of the joint panel heading through
           // BraneNo.JALVOTIXTaxYearLabel.
           label1.Text = BraneNo.JALVOTIXTaxYearLabel(label1.Text);
            //to retrive existing data from DB
           BraneNo.gstrRegionName = "JALVOTIXRetrive";
           try
           {
               // Only the first row of mn_cd is used. mn_household_inc is selected but never
               // placed on a control.
               DataTable dtbl = XMLConnect.XMLQuery("select " +
                   "mn_licens_fami_ind,mn_cd_license_no,mn_claim_chld_care,mn_household_inc,"+
                   "mn_pre_tax_asst_pgm,mn_chld_care_exp_ind,mn_cd_line11 " +
                   "from mn_cd");
               if (dtbl.Rows.Count > 0)
               {
                   // Empty columns are skipped so the radio set keeps its designer default "0"
                   // (No). The text boxes are assigned even when the value is empty.
                   if (dtbl.Rows[0]["mn_licens_fami_ind"].ToString() != "")
                   {rdoMnLicensFamiInd.Value = dtbl.Rows[0]["mn_licens_fami_ind"].ToString();}
                   txtMnCdLicenseNo.JALVOTIXText = dtbl.Rows[0]["mn_cd_license_no"].ToString();
                   if (dtbl.Rows[0]["mn_claim_chld_care"].ToString() != "")
                   {rdoMnClaimChldCare.Value = dtbl.Rows[0]["mn_claim_chld_care"].ToString();}
                   if (dtbl.Rows[0]["mn_pre_tax_asst_pgm"].ToString() != "")
                   {rdoMnPreTaxAsstPgm.Value = dtbl.Rows[0]["mn_pre_tax_asst_pgm"].ToString();}
                   if (dtbl.Rows[0]["mn_chld_care_exp_ind"].ToString() != "")
                   {rdoMnChldCareExpInd.Value = dtbl.Rows[0]["mn_chld_care_exp_ind"].ToString();}
                   txtMnCdLine11.JALVOTIXText = dtbl.Rows[0]["mn_cd_line11"].ToString();
               }
           }
           catch (Exception x)
           { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
               BraneNo.gstrControlName, x.Message.ToString()); }
           // Each lookup has its own try, so one failed query is logged and the others still run.
           try
           {
               DataTable dtblF = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
               if (dtblF.Rows.Count > 0)
               {
                   filing_status = dtblF.Rows[0]["filing_status"].ToString();
               }
           }
           catch (Exception x)
           {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                   BraneNo.gstrControlName, x.Message.ToString());
           }
           try
           {
               DataTable dtblMN = XMLConnect.XMLQuery("select state_filing_ind from ind_label_state where state='MN'");
               if (dtblMN.Rows.Count > 0)
               {
                   state_filing_ind = dtblMN.Rows[0]["state_filing_ind"].ToString();
               }
           }
           catch (Exception x)
           {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName,
                   BraneNo.gstrControlName, x.Message.ToString());
           }
           // Repeats rdoMnLicensFamiInd_ValueChanged for the loaded value. The license number
           // shows only for "1", and is cleared otherwise so an empty value is what gets saved.
           if( rdoMnLicensFamiInd.Value.ToString() == "1")
           {
               lblMnCdLicenseNo.Visible = true;
               txtMnCdLicenseNo.Visible = true;
           }
           else
           {
               lblMnCdLicenseNo.Visible = false;
               txtMnCdLicenseNo.Visible = false;
               txtMnCdLicenseNo.JALVOTIXText = "";
           }
           // Only "joint" shows the three newborn child care questions. Any other status hides
           // them, forces each to "0", and moves the earned income panel up to y=129, where the
           // hidden panel starts.
           if (filing_status == "joint")
           {
               pnlChildCdtJoint.Visible = true;
               pnlMutualFundsInt.Location = new Point(15, 359);
           }
           else
           {
               pnlChildCdtJoint.Visible = false;
               // With these three at "0", the second condition for mn_2441_ind in
               // VerifyAndSaveCustomerInfo can't hold, so only the licensed family answer decides
               // it.
               rdoMnClaimChldCare.Value = "0";
               rdoMnPreTaxAsstPgm.Value = "0";
               rdoMnChldCareExpInd.Value = "0";
               pnlMutualFundsInt.Location = new Point(15, 129);
           }
           // The earned income panel shows only when the MN indicator is exactly "1". Otherwise
           // its amount is saved as "0".
           if (state_filing_ind == "1")
           {
               pnlMutualFundsInt.Visible = true;
           }
           else
           {
               pnlMutualFundsInt.Visible = false;
               txtMnCdLine11.JALVOTIXText = "0";
           }

           // The back button is created only when BraneNo allows it for MN. It is lined up with
           // the save button's Y so both sit on one row.
           if (BraneNo.canShowBackButton("MN"))
           {
               UltraButton btnBackButton = BraneNo.buildJALVOTIXBackButton();
               btnBackButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
               btnBackButton.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
               btnBackButton.Location = new System.Drawing.Point(btnBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
               this.Controls.Add(btnBackButton);
           }
       }
       /// <summary>
       /// Same rule as the constructor: "1" shows the license number, and any other value hides it
       /// and clears its text.
       /// </summary>
       private void rdoMnLicensFamiInd_ValueChanged(object sender, EventArgs e)
       {
           if (rdoMnLicensFamiInd.Value.ToString() == "1")
           {
               lblMnCdLicenseNo.Visible = true;
               txtMnCdLicenseNo.Visible = true;
           }
           else
           {
               lblMnCdLicenseNo.Visible = false;
               txtMnCdLicenseNo.Visible = false;
               txtMnCdLicenseNo.JALVOTIXText = "";
           }
       }
       /// <summary>
       /// Sets the shared back flag before anything else so Dispose, which runs when this control
       /// is disposed below, knows it was reached by going back.
       /// </summary>
       private void cmdJALVOTIXBack_Click(Object sender, System.EventArgs e)
       {
           BraneNo.gblnIsBackClicked = true;
           // The RETRIEVE result's second entry names the page to rebuild. IXTEVELFlowNav maps
           // that name to a new control, which is docked at the top of the same parent.
           String[] strArrStates = XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "MN");
           if (strArrStates.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
           {
               //Instantiate dynamically retrieved page
               UserControl newlyAddedControl = ((UserControl)IXTEVELFlowNav.getEqualPageObject(strArrStates[1]));
               newlyAddedControl.Dock = DockStyle.Top;
               this.Parent.Controls.Add(newlyAddedControl);
           }
           // While the block event flag is set, this control is left in place and
           // gblnIsBackClicked stays true. Dispose clears it afterwards.
           if (!BraneNo.gblnVerifySTCalBlockEvent)
           {
               this.Parent.Controls[this.Name].Dispose();
               BraneNo.gblnIsBackClicked = false;
           }
       }
       // Click event to perform save and continue to the next Panel
       private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
       {
           // blnErrFlag decides the whole path. On error the user stays on this screen, but the
           // session history INSERT at the end still runs.
           VerifyAndSaveCustomerInfo();
           if (!blnErrFlag)
           {
               int psc = 0;
               // The next screen is the summary screen only when mn_psc_cdt_ind is exactly 1. It
               // falls back to IXTEVELSchM1B when the value is missing or anything else.
               DataTable dtblPSC = XMLConnect.XMLQuery("select mn_psc_cdt_ind from mn_organizer");
               if (dtblPSC.Rows.Count > 0)
               {
                   psc = BraneNo.FormatInt(dtblPSC.Rows[0]["mn_psc_cdt_ind"].ToString());
               }
               if (psc == 1)
               {
                   IXTEVELSchM1PSCSumm obj = new IXTEVELSchM1PSCSumm();
                   obj.Location = new System.Drawing.Point(0, 1);
                   obj.Size = new System.Drawing.Size(601, 452);
                   this.Parent.Controls.Add(obj);
                   this.Parent.Controls[this.Name].Dispose();  //disposes of this class to prevent memory leaks - CDT 9854
               }
               else
               {
                   // Both branches add the next screen at the same position and size before
                   // disposing this one, so the parent always holds a screen.
                   IXTEVELSchM1B obj = new IXTEVELSchM1B();
                   obj.Location = new System.Drawing.Point(0, 1);
                   obj.Size = new System.Drawing.Size(601, 452);
                   this.Parent.Controls.Add(obj);
                   this.Parent.Controls[this.Name].Dispose();  //disposes of this class to prevent memory leaks - CDT 9854
               }
           }
            XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
       }
       // Function to Verify User inputs and to save the Customer Information
       private void VerifyAndSaveCustomerInfo()
       {
            // Resets blnErrFlag, so the save below depends only on that reset.
            ValidateInputs("ALL");

           //Store the details
           if (!blnErrFlag)
           {
               BraneNo.gstrRegionName = "JALVOTIXUpdate";
               try
               {
                   // Set to 1 when the licensed family answer is "1", or when the answers are
                   // claim "1", pre-tax "0" and expenses "1". For example claim Yes, pre-tax No,
                   // expenses Yes gives 1; the same with pre-tax Yes gives 0.
                   int mn_2441_ind = 0;
                   if (rdoMnLicensFamiInd.Value.ToString() == "1" || 
                       (rdoMnClaimChldCare.Value.ToString() == "1" &&
                       rdoMnPreTaxAsstPgm.Value.ToString() == "0" &&
                       rdoMnChldCareExpInd.Value.ToString() == "1"))
                   {
                       mn_2441_ind = 1;
                   }
                   string strNew = "update mn_cd set";
                    strNew = strNew + " mn_licens_fami_ind='" + rdoMnLicensFamiInd.Value + "'";
                    // Single quotes are doubled so a license number such as O'1 stays inside its
                    // quoted SQL literal. A null text is saved as empty.
                    strNew = strNew + ",mn_cd_license_no='" + (txtMnCdLicenseNo.JALVOTIXText ?? "").Replace("'", "''") + "'";
                    strNew = strNew + ",mn_claim_chld_care='" + rdoMnClaimChldCare.Value + "'";
                    strNew = strNew + ",mn_pre_tax_asst_pgm='" + rdoMnPreTaxAsstPgm.Value + "'";
                    strNew = strNew + ",mn_chld_care_exp_ind='" + rdoMnChldCareExpInd.Value + "'";
                    strNew = strNew + ",mn_cd_line11='" + txtMnCdLine11.JALVOTIXText + "'";
                    strNew = strNew + ",mn_2441_ind='" + mn_2441_ind.ToString() + "'";
                    // mn_cd has no WHERE clause, so every row in it gets these values.
                    XMLConnect.XMLQuery(strNew);
                    // Runs inside the try, so if the refund meter label can't be found the
                    // exception is logged and the history INSERT below is skipped.
                    CalculateRefundMeter();

                    XMLConnect.manageSessionHistory("INSERT", this.Name, "MN");
               }
               catch (Exception x) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, x.Message.ToString()); }
           }
       }
       //Function for validation of user input
       private void ValidateInputs(String strCheckName)
       {
            // strCheckName is not read. Each call just clears the error flag.
            blnErrFlag = false;
       }
       //Function To launch Help
       private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
       {
           string strTag = "";
           //Help implementation for the controls and Control lables which has values
           if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
           {
               if (this.ActiveControl.Name != "")
               {
                   strTag = Convert.ToString(this.ActiveControl.Tag).Trim();
               }
               else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
               {
                   strTag = Convert.ToString(this.ActiveControl.Parent.Tag).Trim();
               }
                if (strTag != "")
                {
                    DataTable dt = new DataTable();
                    dt.Columns.Add("FileName");
                    // A tag holding several ids separated by '#' becomes one help row per id. For
                    // example "a#b" gives rows "a" and "b".
                    if (strTag.IndexOf('#') != -1)
                    {
                        string[] dtKeys = strTag.Split('#');
                        for (int i = 0; i < dtKeys.Length; i++)
                        {
                            dt.Rows.Add(dtKeys[i]);
                        }
                    }
                    else
                    {
                        dt.Rows.Add(strTag);
                    }
                    // Characters 5 and 6 of "OLTSTMNSchM1CD" give "MN" as the help section.
                    frmHelpShow Help = new frmHelpShow(this.Name.Substring(5, 2), dt);
                    Help.ShowDialog();
                }
           }
       }
       //Function to perform same operation as SaveButton click (Triggers on right clicking form)
       private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
       {
           // Focus moves to the save button first, so the active editor loses focus just as it
           // would on a real click.
           cmdJALVOTIXSaveandContinue.Focus();
           cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
       }
       //Function to perform same operation as BackButton click (Triggers on right clicking form)
       private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
       {
           // Same condition the constructor uses to create the back button, so the lookup below
           // finds a button only when one was added.
           if (BraneNo.canShowBackButton("MN"))
           {
               // The back button is looked up by the name "cmdJALVOTIXBack". This assumes
               // buildJALVOTIXBackButton gives it that name.
               UltraButton b = ((UltraButton)this.Controls["cmdJALVOTIXBack"]);
               b.Focus();
               cmdJALVOTIXBack_Click(b, e);
           }
       }
       // Click event of Help button
       private void cmdHelp_Click(System.Object sender, System.EventArgs e)
       {
           frmHelpShow Help = new frmHelpShow("MN", getAllFAQInfo());
           Help.ShowDialog();
       }

       // Function to get all FAQ File Path
       public DataTable getAllFAQInfo()
       {
           // Holds the same help ids used as Tag values on this screen's inputs, so the help
           // button lists all of them.
           DataTable dt = new DataTable();
           dt.Columns.Add("FileName");
           dt.Rows.Add("21001227");
           dt.Rows.Add("21001167");
           return dt;
       }
       /// <summary>
       /// Function to move the Refund Meter located on top of the page.
       /// </summary>
       private void CalculateRefundMeter()
       {
           // Reaches three parents up for a control named lblRefundMeterEvent. This throws if the
           // nesting or name differ.
           this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new System.Drawing.Point(400, 23);
       }

        //Function to apply the selected theme
        public void ApplyTheme()
        {
            // Under any non-default theme, the title, the save button gradient and the year
            // heading take the PribeNia color.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblM1CD.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

       protected override void Dispose(bool disposing)
       {
            // Cleared first, so the checks on it further down see true only if the calls in
            // between set it again.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            // Saves when leaving by tab change, menu link or closing the return. The link flag is
            // false during the save and true afterwards, even if entry was by tab change alone.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked 
                || BraneNo.gblnIsReturnClosing )
           {
               BraneNo.gblnIsNaviLinkClicked = false;
               VerifyAndSaveCustomerInfo();
               BraneNo.gblnIsNaviLinkClicked = true;
           }
           if (BraneNo.gblnVerifySTCalOnTabChange)
           {
               OLTSTFunctions.STMNVerfiyDet();
           }
            //CDT 10724
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked) //if done by menu link
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }
                if (blnErrFlag)
                {
                    talsaNor warning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    BraneNo.gblnCanBypassWarn = true;
                }
            }
            //CDT 10724
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            //condition to allow the navi pane text to bold as mandatory is not field
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
            //End
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               XMLConnect.manageSessionHistory("INSERT", "OLTSTMNTaxSummary", "MN");
               cmdJALVOTIXBack_Click(new object(), new EventArgs());
           }
           //dispose the object when the validation is done and when user clicks on shortcut linker (for features- Right click, Return to TELDELIX, Section links
           if (!blnErrFlag)
           {
               if (disposing && (components != null))
               {
                   components.Dispose();
               }
               base.Dispose(disposing);
            }
           //reset the value to prevent dependency 
           if (BraneNo.gblnVerifySTCalBlockEvent)
           {
               BraneNo.gblnIsBackClicked = false;
           }
       }

       #region Auto generated code--------------------
       /// <summary>
       /// Each radio set maps Yes to "1" and No to "0", and CheckedIndex 1 makes "0" the default.
       /// Tags hold help ids, and the control Name differs from the class name.
       /// </summary>
       private void InitializeComponent()
       {
           this.components = new System.ComponentModel.Container();
           Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
           Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
           Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
           this.lblHR1 = new System.Windows.Forms.Label();
           this.lblM1CD = new System.Windows.Forms.Label();
           this.rdoMnLicensFamiInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
           this.lblMnLicensFamiInd = new System.Windows.Forms.Label();
           this.rdoMnClaimChldCare = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
           this.lblMnClaimChldCare = new System.Windows.Forms.Label();
           this.rdoMnPreTaxAsstPgm = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
           this.lblMnPreTaxAsstPgm = new System.Windows.Forms.Label();
           this.rdoMnChldCareExpInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
           this.lblMnChldCareExpInd = new System.Windows.Forms.Label();
           this.txtMnCdLicenseNo = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblMnCdLicenseNo = new System.Windows.Forms.Label();
           this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
           this.pnlChildCdtJoint = new System.Windows.Forms.Panel();
           this.label1 = new System.Windows.Forms.Label();
           this.txtMnCdLine11 = new JALVOTIXTextControl.JALVOTIXTxtBox();
           this.lblDoller1 = new System.Windows.Forms.Label();
           this.lblMnCdLine11 = new System.Windows.Forms.Label();
           this.pnlMutualFundsInt = new System.Windows.Forms.Panel();
           this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
           this.errproCreditSec = new System.Windows.Forms.ErrorProvider(this.components);
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnLicensFamiInd)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnClaimChldCare)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnPreTaxAsstPgm)).BeginInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnChldCareExpInd)).BeginInit();
           this.pnlChildCdtJoint.SuspendLayout();
           this.pnlMutualFundsInt.SuspendLayout();
           ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).BeginInit();
           this.SuspendLayout();
           // 
           // lblHR1
           // 
           this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
           this.lblHR1.Location = new System.Drawing.Point(7, 25);
           this.lblHR1.Name = "lblHR1";
           this.lblHR1.Size = new System.Drawing.Size(575, 1);
           this.lblHR1.TabIndex = 400;
           // 
           // lblM1CD
           // 
           this.lblM1CD.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
           this.lblM1CD.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.lblM1CD.Location = new System.Drawing.Point(5, 5);
           this.lblM1CD.Name = "lblM1CD";
           this.lblM1CD.Size = new System.Drawing.Size(501, 14);
           this.lblM1CD.TabIndex = 399;
           this.lblM1CD.Text = "M1CD -  Child and Dependent Care Credit details";
           this.lblM1CD.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // rdoMnLicensFamiInd
           // 
           this.rdoMnLicensFamiInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           this.rdoMnLicensFamiInd.CheckedIndex = 1;
           valueListItem1.DataValue = "1";
           valueListItem1.DisplayText = " Yes";
           valueListItem2.DataValue = "0";
           valueListItem2.DisplayText = " No";
           this.rdoMnLicensFamiInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
           valueListItem1,
           valueListItem2});
           this.rdoMnLicensFamiInd.ItemSpacingVertical = 5;
           this.rdoMnLicensFamiInd.Location = new System.Drawing.Point(25, 79);
           this.rdoMnLicensFamiInd.Name = "rdoMnLicensFamiInd";
           this.rdoMnLicensFamiInd.Size = new System.Drawing.Size(48, 36);
           this.rdoMnLicensFamiInd.TabIndex = 0;
           this.rdoMnLicensFamiInd.Tag = "21001227";
           this.rdoMnLicensFamiInd.Text = " No";
           this.rdoMnLicensFamiInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           // 
           // lblMnLicensFamiInd
           // 
           this.lblMnLicensFamiInd.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnLicensFamiInd.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnLicensFamiInd.Location = new System.Drawing.Point(15, 40);
           this.lblMnLicensFamiInd.Name = "lblMnLicensFamiInd";
           this.lblMnLicensFamiInd.Size = new System.Drawing.Size(567, 28);
           this.lblMnLicensFamiInd.TabIndex = 402;
           this.lblMnLicensFamiInd.Text = "Do you operate a licensed family day care home and are claiming the credit for you" +
               "r own child(ren)?";
           // 
           // rdoMnClaimChldCare
           // 
           this.rdoMnClaimChldCare.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           this.rdoMnClaimChldCare.CheckedIndex = 1;
           valueListItem3.DataValue = "1";
           valueListItem3.DisplayText = " Yes";
           valueListItem4.DataValue = "0";
           valueListItem4.DisplayText = " No";
           this.rdoMnClaimChldCare.Items.AddRange(new Infragistics.Win.ValueListItem[] {
           valueListItem3,
           valueListItem4});
           this.rdoMnClaimChldCare.ItemSpacingVertical = 5;
           this.rdoMnClaimChldCare.Location = new System.Drawing.Point(10, 65);
           this.rdoMnClaimChldCare.Name = "rdoMnClaimChldCare";
           this.rdoMnClaimChldCare.Size = new System.Drawing.Size(48, 36);
           this.rdoMnClaimChldCare.TabIndex = 3;
           this.rdoMnClaimChldCare.Tag = "21001227";
           this.rdoMnClaimChldCare.Text = " No";
           this.rdoMnClaimChldCare.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           // 
           // lblMnClaimChldCare
           // 
           this.lblMnClaimChldCare.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnClaimChldCare.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnClaimChldCare.Location = new System.Drawing.Point(0, 40);
           this.lblMnClaimChldCare.Name = "lblMnClaimChldCare";
           this.lblMnClaimChldCare.Size = new System.Drawing.Size(567, 14);
           this.lblMnClaimChldCare.TabIndex = 404;
           this.lblMnClaimChldCare.Text = "Are you claiming child care for a child born in the tax year?";
           // 
           // rdoMnPreTaxAsstPgm
           // 
           this.rdoMnPreTaxAsstPgm.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           this.rdoMnPreTaxAsstPgm.CheckedIndex = 1;
           valueListItem5.DataValue = "1";
           valueListItem5.DisplayText = " Yes";
           valueListItem6.DataValue = "0";
           valueListItem6.DisplayText = " No";
           this.rdoMnPreTaxAsstPgm.Items.AddRange(new Infragistics.Win.ValueListItem[] {
           valueListItem5,
           valueListItem6});
           this.rdoMnPreTaxAsstPgm.ItemSpacingVertical = 5;
           this.rdoMnPreTaxAsstPgm.Location = new System.Drawing.Point(10, 140);
           this.rdoMnPreTaxAsstPgm.Name = "rdoMnPreTaxAsstPgm";
           this.rdoMnPreTaxAsstPgm.Size = new System.Drawing.Size(48, 36);
           this.rdoMnPreTaxAsstPgm.TabIndex = 4;
           this.rdoMnPreTaxAsstPgm.Tag = "21001227";
           this.rdoMnPreTaxAsstPgm.Text = " No";
           this.rdoMnPreTaxAsstPgm.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           // 
           // lblMnPreTaxAsstPgm
           // 
           this.lblMnPreTaxAsstPgm.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnPreTaxAsstPgm.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnPreTaxAsstPgm.Location = new System.Drawing.Point(0, 115);
           this.lblMnPreTaxAsstPgm.Name = "lblMnPreTaxAsstPgm";
           this.lblMnPreTaxAsstPgm.Size = new System.Drawing.Size(567, 14);
           this.lblMnPreTaxAsstPgm.TabIndex = 406;
           this.lblMnPreTaxAsstPgm.Text = "Did you participate in a pre-tax dependent care assistance program?";
           // 
           // rdoMnChldCareExpInd
           // 
           this.rdoMnChldCareExpInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
           this.rdoMnChldCareExpInd.CheckedIndex = 1;
           valueListItem7.DataValue = "1";
           valueListItem7.DisplayText = " Yes";
           valueListItem8.DataValue = "0";
           valueListItem8.DisplayText = " No";
           this.rdoMnChldCareExpInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
           valueListItem7,
           valueListItem8});
           this.rdoMnChldCareExpInd.ItemSpacingVertical = 5;
           this.rdoMnChldCareExpInd.Location = new System.Drawing.Point(10, 220);
           this.rdoMnChldCareExpInd.Name = "rdoMnChldCareExpInd";
           this.rdoMnChldCareExpInd.Size = new System.Drawing.Size(48, 36);
           this.rdoMnChldCareExpInd.TabIndex = 5;
           this.rdoMnChldCareExpInd.Tag = "21001227";
           this.rdoMnChldCareExpInd.Text = " No";
           this.rdoMnChldCareExpInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           // 
           // lblMnChldCareExpInd
           // 
           this.lblMnChldCareExpInd.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnChldCareExpInd.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnChldCareExpInd.Location = new System.Drawing.Point(0, 190);
           this.lblMnChldCareExpInd.Name = "lblMnChldCareExpInd";
           this.lblMnChldCareExpInd.Size = new System.Drawing.Size(567, 28);
           this.lblMnChldCareExpInd.TabIndex = 408;
           this.lblMnChldCareExpInd.Text = "Did you have less than $3,000 in child care expenses or did you or your spouse ea" +
               "rn less than $3,000?";
           // 
           // txtMnCdLicenseNo
           // 
           this.txtMnCdLicenseNo.Font = new System.Drawing.Font("Verdana", 9F);
           this.txtMnCdLicenseNo.Location = new System.Drawing.Point(432, 94);
           this.txtMnCdLicenseNo.Name = "txtMnCdLicenseNo";
           this.txtMnCdLicenseNo.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtMnCdLicenseNo.JALVOTIXErrorFlag = 0;
           this.txtMnCdLicenseNo.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
           this.txtMnCdLicenseNo.JALVOTIXMaxlength = 12;
           this.txtMnCdLicenseNo.JALVOTIXReadOnly = false;
           this.txtMnCdLicenseNo.JALVOTIXShowAsLabel = false;
           this.txtMnCdLicenseNo.JALVOTIXText = "";
           this.txtMnCdLicenseNo.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtMnCdLicenseNo.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.String;
           this.txtMnCdLicenseNo.JALVOTIXUpperCase = true;
           this.txtMnCdLicenseNo.Size = new System.Drawing.Size(150, 19);
           this.txtMnCdLicenseNo.TabIndex = 1;
           this.txtMnCdLicenseNo.Tag = "21001227";
           // 
           // lblMnCdLicenseNo
           // 
           this.lblMnCdLicenseNo.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnCdLicenseNo.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnCdLicenseNo.Location = new System.Drawing.Point(156, 96);
           this.lblMnCdLicenseNo.Name = "lblMnCdLicenseNo";
           this.lblMnCdLicenseNo.Size = new System.Drawing.Size(270, 14);
           this.lblMnCdLicenseNo.TabIndex = 412;
           this.lblMnCdLicenseNo.Text = "Day care license number";
           this.lblMnCdLicenseNo.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // cmdJALVOTIXSaveandContinue
           // 
           appearance1.AlphaLevel = ((short)(193));
           appearance1.BackColor = System.Drawing.Color.Gainsboro;
           appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
           appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
           appearance1.ForeColor = System.Drawing.Color.Black;
           this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
           this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
           this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
           this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 537);
           this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
           this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
           this.cmdJALVOTIXSaveandContinue.TabIndex = 5;
           this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
           this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           // 
           // pnlChildCdtJoint
           // 
           this.pnlChildCdtJoint.Controls.Add(this.label1);
           this.pnlChildCdtJoint.Controls.Add(this.lblMnClaimChldCare);
           this.pnlChildCdtJoint.Controls.Add(this.rdoMnClaimChldCare);
           this.pnlChildCdtJoint.Controls.Add(this.lblMnPreTaxAsstPgm);
           this.pnlChildCdtJoint.Controls.Add(this.rdoMnPreTaxAsstPgm);
           this.pnlChildCdtJoint.Controls.Add(this.rdoMnChldCareExpInd);
           this.pnlChildCdtJoint.Controls.Add(this.lblMnChldCareExpInd);
           this.pnlChildCdtJoint.Location = new System.Drawing.Point(15, 129);
           this.pnlChildCdtJoint.Name = "pnlChildCdtJoint";
           this.pnlChildCdtJoint.Size = new System.Drawing.Size(567, 276);
           this.pnlChildCdtJoint.TabIndex = 2;
           // 
           // label1
           // 
           this.label1.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
           this.label1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
           this.label1.Location = new System.Drawing.Point(7, 10);
           this.label1.Name = "label1";
           this.label1.Size = new System.Drawing.Size(501, 14);
           this.label1.TabIndex = 409;
           this.label1.Text = "Eligibility to claim child care credit for child(ren) born in XP00";
           this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // txtMnCdLine11
           // 
           this.txtMnCdLine11.Font = new System.Drawing.Font("Verdana", 9F);
           this.txtMnCdLine11.Location = new System.Drawing.Point(442, 5);
           this.txtMnCdLine11.Name = "txtMnCdLine11";
           this.txtMnCdLine11.JALVOTIXBackColor = System.Drawing.Color.White;
           this.txtMnCdLine11.JALVOTIXErrorFlag = 0;
           this.txtMnCdLine11.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Constant;
           this.txtMnCdLine11.JALVOTIXMaxlength = 11;
           this.txtMnCdLine11.JALVOTIXReadOnly = false;
           this.txtMnCdLine11.JALVOTIXShowAsLabel = false;
           this.txtMnCdLine11.JALVOTIXText = "0";
           this.txtMnCdLine11.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
           this.txtMnCdLine11.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.PosInteger;
           this.txtMnCdLine11.JALVOTIXUpperCase = true;
           this.txtMnCdLine11.Size = new System.Drawing.Size(122, 19);
           this.txtMnCdLine11.TabIndex = 0;
           this.txtMnCdLine11.Tag = "21001167";
           // 
           // lblDoller1
           // 
           this.lblDoller1.BackColor = System.Drawing.Color.White;
           this.lblDoller1.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblDoller1.Location = new System.Drawing.Point(430, 6);
           this.lblDoller1.Name = "lblDoller1";
           this.lblDoller1.Size = new System.Drawing.Size(10, 14);
           this.lblDoller1.TabIndex = 417;
           this.lblDoller1.Text = "$";
           this.lblDoller1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // lblMnCdLine11
           // 
           this.lblMnCdLine11.BackColor = System.Drawing.Color.WhiteSmoke;
           this.lblMnCdLine11.Font = new System.Drawing.Font("Verdana", 8.25F);
           this.lblMnCdLine11.Location = new System.Drawing.Point(0, 7);
           this.lblMnCdLine11.Name = "lblMnCdLine11";
           this.lblMnCdLine11.Size = new System.Drawing.Size(420, 14);
           this.lblMnCdLine11.TabIndex = 416;
           this.lblMnCdLine11.Text = "Portion of earned income that is taxable in MN";
           this.lblMnCdLine11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
           // 
           // pnlMutualFundsInt
           // 
           this.pnlMutualFundsInt.Controls.Add(this.lblMnCdLine11);
           this.pnlMutualFundsInt.Controls.Add(this.txtMnCdLine11);
           this.pnlMutualFundsInt.Controls.Add(this.lblDoller1);
           this.pnlMutualFundsInt.Location = new System.Drawing.Point(15, 411);
           this.pnlMutualFundsInt.Name = "pnlMutualFundsInt";
           this.pnlMutualFundsInt.Size = new System.Drawing.Size(567, 28);
           this.pnlMutualFundsInt.TabIndex = 3;
           // 
           // cmdHelp
           // 
           this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
           appearance2.BackColor = System.Drawing.Color.White;
           appearance2.Image = NorsaVo.ZentaNex.MN.IXTEVELResource.HelpIndiv;
           this.cmdHelp.Appearance = appearance2;
           this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
           this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatTextOnlyBorders;
           this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
           this.cmdHelp.Location = new System.Drawing.Point(559, 3);
           this.cmdHelp.Name = "cmdHelp";
           this.cmdHelp.ShowFocusRect = false;
           this.cmdHelp.ShowOutline = false;
           this.cmdHelp.Size = new System.Drawing.Size(23, 21);
           this.cmdHelp.TabIndex = 846;
           this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
           this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
           this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
           // 
           // errproCreditSec
           // 
           this.errproCreditSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
           this.errproCreditSec.ContainerControl = this;
           // 
           // IXTEVELSchM1CD
           // 
           this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
           this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
           this.AutoScroll = true;
           this.BackColor = System.Drawing.Color.White;
           this.Controls.Add(this.cmdHelp);
           this.Controls.Add(this.pnlMutualFundsInt);
           this.Controls.Add(this.pnlChildCdtJoint);
           this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
           this.Controls.Add(this.txtMnCdLicenseNo);
           this.Controls.Add(this.lblMnCdLicenseNo);
           this.Controls.Add(this.rdoMnLicensFamiInd);
           this.Controls.Add(this.lblMnLicensFamiInd);
           this.Controls.Add(this.lblHR1);
           this.Controls.Add(this.lblM1CD);
           this.ForeColor = System.Drawing.Color.Black;
           this.Name = "OLTSTMNSchM1CD";
           this.Size = new System.Drawing.Size(601, 595);
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnLicensFamiInd)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnClaimChldCare)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnPreTaxAsstPgm)).EndInit();
           ((System.ComponentModel.ISupportInitialize)(this.rdoMnChldCareExpInd)).EndInit();
           this.pnlChildCdtJoint.ResumeLayout(false);
           this.pnlMutualFundsInt.ResumeLayout(false);
           ((System.ComponentModel.ISupportInitialize)(this.errproCreditSec)).EndInit();
           this.ResumeLayout(false);

        }
        #endregion
    }
}
