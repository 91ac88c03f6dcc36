/*
 * Loads one form_5405 row, chosen by the record ID, into a screen with a checkbox and an amount
 * box, and writes the row back when the user continues. Ticking the checkbox enables the amount
 * prompt, the "$" label and the amount box; clearing it disables all three. Save & Continue clears
 * blnErrFlag and runs the update, and only if no error was recorded does it swap this control for
 * the summary screen in the same parent. Back swaps it for the disposition screen instead, passing
 * along the stored action and record ID. The context-menu items call the same handlers as the
 * buttons.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia.BelroNor;
using JALVOTIXTextControl;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF5405DispositionRepay : UserControl
    {
        public JALVOTIXFedF5405DispositionRepay(string Action, decimal RecordID)
        {

            // Both values are stored before the controls are built. The record ID selects the row
            // that is read here and updated on save, and the action is used only when handing off
            // to the previous screen.
            mstrAction = Action;
            mdecRecordID = RecordID; 
            InitializeComponent();
            ApplyTheme();
            // This replaces the 608x787 size set by the designer.
            Height = 452;
            Width = 601;
            ContextMenuStrip ContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            ContextMenuStrip = ContextMenu;
            // Delete is turned off for this screen, and the help, save and back menu items are
            // wired to this control's own handlers.
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            this.chkRepayElrevanInd.CheckedChanged += new EventHandler(this.chkRepayElrevanInd_CheckedChanged);

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            DataTable db = XMLConnect.XMLQuery("select f5405_ln11_amount,repay_elrevan_ind from form_5405 where form_5405ID=" + mdecRecordID.ToString());

         if (db.Rows.Count > 0)
            {
                // The stored amount is kept so that a save with the checkbox cleared writes it
                // back again instead of the box's text.
                mblF5405Ln11Amount = BraneNo.FormatAmount(db.Rows[0]["f5405_ln11_amount"].ToString());
                // Setting Checked here fires chkRepayElrevanInd_CheckedChanged, because that handler
                // is already attached above. The block that follows sets the same Enabled states
                // explicitly.
                chkRepayElrevanInd.Checked = db.Rows[0]["repay_elrevan_ind"].ToString() == "1" ? true : false;

                if (chkRepayElrevanInd.Checked == true)
                {
                    // Only a ticked row fills the box; otherwise it keeps the designer default
                    // "0".
                    txtF5405Ln11AmountTemp.JALVOTIXText = mblF5405Ln11Amount.ToString();
                }
            }

            
            // This also covers the case where no row is found, which leaves the prompt, "$" label
            // and box disabled.
            if (db.Rows.Count > 0 && db.Rows[0]["repay_elrevan_ind"].ToString() == "1")
            {
                lblF5405Ln11AmountTemp.Enabled = true;
                label2.Enabled = true;
                txtF5405Ln11AmountTemp.Enabled = true;
              
            }
            else
            {
                lblF5405Ln11AmountTemp.Enabled = false;
                label2.Enabled = false;
                txtF5405Ln11AmountTemp.Enabled = false;
               
            }

            if (BraneNo.canShowBackButton())
            {
                // The button keeps the X position its builder gives it, and its Y is copied from
                // Save & Continue (384) so the two sit on one row.
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                Control ctlBack = cmdBack;
                ctlBack.Location = new Point(ctlBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdBack);
            }
        }

        decimal mdecRecordID;
        string mstrAction = "";
        private bool blnErrFlag;
        /// <summary>
        /// Holds the amount loaded by the constructor, and is the value saved when the checkbox is
        /// cleared.
        /// </summary>
        private double mblF5405Ln11Amount;

        string strDisposEligInd = "";

        /// <summary>
        /// Keeps the enabled state of the prompt, "$" label and amount box matched to the checkbox
        /// on every toggle.
        /// </summary>
        private void  chkRepayElrevanInd_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRepayElrevanInd.Checked == true)
            {
                lblF5405Ln11AmountTemp.Enabled = true;
                label2.Enabled = true;
                txtF5405Ln11AmountTemp.Enabled = true;
                
            }
            else
            {
                lblF5405Ln11AmountTemp.Enabled = false;
                label2.Enabled = false;
                txtF5405Ln11AmountTemp.Enabled = false;
             
            }
        
        }

        /// <summary>
        /// Looks up help file names from the tag of the focused control, or else of its parent, and
        /// shows them in a help dialog.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";
            // The branch is entered when either the active control or its parent has a tag, but
            // the control's own tag is read only when its name is non-empty and the tag is set.
            if (ActiveControl != null && ((ActiveControl.Tag != null) || (ActiveControl.Parent.Tag != null)))
            {
                if (ActiveControl.Name != "" && ActiveControl.Tag != null)
                {
                    strFile = ActiveControl.Tag.ToString().Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFile = ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFile != "")
                {
                    DataTable dtHelp = new DataTable();
                    dtHelp.Columns.Add("FileName");
                    // A tag may hold several names separated by '#'. For example "a#b" becomes two
                    // rows, "a" and "b", and a tag with no '#' becomes one row.
                    if (strFile.IndexOf('#') != -1)
                    {
                        string[] strFileSplit = strFile.Split('#');
                        for (int i = 0; i < strFileSplit.Length; i++)
                        {
                            dtHelp.Rows.Add(new object[] { strFileSplit[i] });
                        }
                    }
                    else
                    {
                        dtHelp.Rows.Add(new object[] { strFile });
                    }
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtHelp);
                    frmHelp.ShowDialog();
                }
            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same code as the button, so the menu save also moves on only when the save
            // succeeds.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item exists even when no Back button was added, so the same condition is
            // checked again here.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Help : displaying specific files pertaining to this module.
            frmHelpShow frmHelpwindow = new frmHelpShow("FED", getAllFAQInfo(), "i5405");
            frmHelpwindow.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows: "i5405" and an empty name.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("FileName");
            dt.Rows.Add(new object[] { "i5405" });
            dt.Rows.Add(new object[] { "" });
            return dt;
        }

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The flag is set only while the previous screen is being built and is cleared
            // straight after.
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF5405Disposition OLTF5405Disposistion = new JALVOTIXFedF5405Disposition (mstrAction, mdecRecordID);
            OLTF5405Disposistion.Location = new Point(0, 0);
            OLTF5405Disposistion.Dock = DockStyle.Top;
            // The new screen is added before this control is found by Name and disposed, because
            // this.Parent is still needed for both steps.
            this.Parent.Controls.Add(OLTF5405Disposistion);
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        /************ Right click continue *******************/
        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // The flag is reset first so that an earlier failed save does not block this attempt.
            blnErrFlag = false;
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                JALVOTIXFedForm5405Summary frmSummary = new JALVOTIXFedForm5405Summary();
              
                frmSummary.Location = new Point(0, 0);
                frmSummary.Dock = DockStyle.Top;
                this.Parent.Controls.Add(frmSummary);
                this.Parent.Controls[this.Name].Dispose();
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Saves only while strDisposEligInd is not "2" and blnErrFlag is clear. strDisposEligInd is
        /// not assigned on this screen; blnErrFlag is cleared before each save and set when the save
        /// fails, so Save &amp; Continue moves on to the summary only after a successful save.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            if (strDisposEligInd != "2" && !blnErrFlag)
            {
                //Saving
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    string  strTaxYear = BraneNo.TaxYear.ToString();
                    string strQuery = "";

                    strQuery = "update " + "form_5405 set ";
                    // Convert.ToInt16 turns true into 1 and false into 0, which matches the "1"
                    // test used when the row is loaded.
                    strQuery = strQuery + "repay_elrevan_ind='" + Convert.ToInt16(chkRepayElrevanInd.Checked).ToString() + "'";

                    if (chkRepayElrevanInd.Checked == true)
                    {
                        // Single quotes in the text are doubled so the SQL string literal stays
                        // intact.
                        strQuery = strQuery + ",f5405_ln11_amount = '" + txtF5405Ln11AmountTemp.JALVOTIXText.ToString().Replace("'", "''") + "'";
                    }
                    else
                    {
                        // With the checkbox cleared, the amount loaded at start-up is written back
                        // unchanged.
                        strQuery = strQuery + ",f5405_ln11_amount = '" + mblF5405Ln11Amount.ToString() + "'";
                    }
                    strQuery = strQuery + " where form_5405ID =" + mdecRecordID.ToString();

                    XMLConnect.XMLQuery(strQuery);
                    // These steps run only after the update returns. An exception from the update
                    // or either of them sets blnErrFlag, which stops the move to the summary
                    // screen.
                    CalculateRefundMeter();
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        // Validating section
        private void ValidateInputs(string strCheckName)
        {

        }

        private void CalculateRefundMeter()
        {
            // The control three parents up must contain a control named lblRefundMeterEvent, which
            // is moved to (400, 23).
            Control ctlpnlMenu = Parent.Parent.Parent as Control;
            ctlpnlMenu.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        public void ApplyTheme()
        {


            // Any theme other than DEFAULT recolors the header, the end of the Save button's
            // gradient and the section label; the DEFAULT theme keeps the designer colors.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // To apply New theme for header
                lblHead.ForeColor = PribeNia.FromArgb_88_18_80;
                // To apply button color for SaveandCOntinue Button
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                lblRepay.ForeColor = PribeNia.FromArgb_88_18_80;
            }

        }

    }
}
