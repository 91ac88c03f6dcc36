/*
 * Edits one property entry, a name and a description, stored as a row of corp_statements keyed by
 * record ID, parent form ID and the type value. The constructor stores these keys, wires the
 * context menu and buttons, and in EDIT mode loads the row into the two text boxes. Save &
 * Continue, from the button or the menu, runs ValidateInputs and then the save. In ADD mode the
 * save first inserts a row to get a new ID, then updates that row. blnErrFlag links validation,
 * saving and the decision to close, and errors are logged through BraneNo rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class jalriFenFedF8866PropInfo : Form
    {
        /// <summary>
        /// Row key; in ADD mode it keeps its passed value until the insert returns a new
        /// corp_statementsID.
        /// </summary>
        private decimal mdecRecordID = decimal.Zero;
        /// <summary>
        /// mstrAction is compared with "EDIT" and "ADD"; any other value skips both the load and
        /// the insert, so only the update runs.
        /// </summary>
        private string mstrParentID = "", mstrAction = "";
        /// <summary>
        /// Matched against corp_sno in every query, so it acts as part of the row key.
        /// </summary>
        private string gtype = "";
        /// <summary>
        /// Public, so callers can read it; the constructor sets it to false.
        /// </summary>
        public bool gblnNeedToCallCalculation;
        /// <summary>
        /// Set by ValidateInputs and by a failed save; while true, Save &amp; Continue leaves the
        /// form open.
        /// </summary>
        private bool blnErrFlag;

        /// <summary>
        /// InitializeComponent must run first, because ApplyTheme and the menu wiring use controls
        /// created by the designer code.
        /// </summary>
        public jalriFenFedF8866PropInfo(string Action, decimal RecordID, string ParentId, string type)
        {
            //required for Win Form Designer support
            InitializeComponent();


            //Application Theme Colors
            ApplyTheme();

            //Add Favicon
            this.Icon = PribeNia.ShowIcon;

            //Name of the Screen
            BraneNo.gstrControlName = this.Name;


            mstrAction = Action;
            mdecRecordID = RecordID;
            mstrParentID = ParentId;
            gtype = type;
            gblnNeedToCallCalculation = false;


            //Add the Right Click ContextMenu to the page
            ContextMenuStrip JALVOTIXPgContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();

            //Attach/Register the Right Click ContextMenu to all the child Controls
            this.ContextMenuStrip = JALVOTIXPgContextMenu;

            //Disable Delete Screen
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //SAVE & Back
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // Menu items are looked up by name, so a missing key gives null and the Click hookup
            // throws.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Save & Continue Button
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);

            #region "Retrive EXISTING data"
            if (mstrAction == "EDIT")
            {
                // Set before the try block so that a logged failure names this step.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";

                try
                {
                    // The three key values are joined into the filter text.
                    DataTable dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("select description,type,corp_statementsID from corp_statements where corp_sno='"+gtype+"' & parent_form_id='"+mstrParentID+"' & corp_statementsID='"+mdecRecordID+"'");

                    // If no row matches, both boxes keep their empty designer values.
                    if (dtbl.Rows.Count > 0)
                    {
                        txtAdjTaxincPropdesc.Text = dtbl.Rows[0]["description"].ToString();
                        txtAdjTaxincPropname.JALVOTIXText = dtbl.Rows[0]["type"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    //store the Exception in Exception Log Table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
            #endregion

            #region "BACK BUTTON"
            if (BraneNo.canShowBackButton() == true)
            {
                // The button comes from BraneNo; only its Y is changed, to line up with Save &
                // Continue, and its X is kept.
                UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                //Attach CLICK event for the Back Button
                cmdJALVOTIXBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);

                //Location of the Back Button
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);

                //Attach Back button to the page
                this.Controls.Add(cmdJALVOTIXBack);
            }
            #endregion

        }

        #region " SAVE INFORMATION "

        private void VerifyAndSaveCustomerInfo()
        {
            //Call the SUB Validation
            ValidateInputs("ALL");

            // The save runs only while validation has left the flag false.
            if (blnErrFlag == false)
            {
                BraneNo.gstrRegionName = "JALVOTIXUpdate";

                try
                {
                    DataTable dtbl;
                    string strSQL = null;
                                      


                    // Example: the insert returns corp_statementsID 42, mdecRecordID becomes 42,
                    // and the update below targets corp_statementsID='42'.
                    if (mstrAction == "ADD")
                    {
                       dtbl = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into corp_statements where corp_sno='"+gtype+"' & parent_form_id='"+mstrParentID+"'");

                        if (dtbl.Rows.Count > 0)
                        {
                            mdecRecordID = Convert.ToDecimal(dtbl.Rows[0]["corp_statementsID"]);
                        }

                    }

                    // Both fields pass through BraneNo.FormatCorpdescription before they are put
                    // into the update text.
                    strSQL = "update corp_statements set ";
                    strSQL = strSQL + "description='" + BraneNo.FormatCorpdescription(this.txtAdjTaxincPropdesc.Text) + "'";
                    strSQL = strSQL + ",type='" + BraneNo.FormatCorpdescription(txtAdjTaxincPropname.JALVOTIXText) + "'";

                    strSQL = strSQL + " where corp_statementsID='" + mdecRecordID.ToString() + "' & corp_sno='" + gtype + "' & parent_form_id='" + mstrParentID + "'";
                  

                    NorsaVo.TalviRel.XMLConnect.XMLQuery(strSQL);

                }
                catch (Exception ex)
                {
                    //store the Exception in Exception Log Table
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    // Marks the save as failed, so the caller keeps the form open and the user can
                    // try again.
                    blnErrFlag = true;
                }
            }
        }

        #endregion

        #region "Button Events"

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            //Save the information first, then close the screen
            VerifyAndSaveCustomerInfo();

            // Closes only after a save without errors.
            if (blnErrFlag == false)
                this.Close();
        }

        /// <summary>
        /// The menu Save goes through the same path as the button.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(Object sender, EventArgs e)
        {
            //Same as cmdJALVOTIXSaveandContinue_Click
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(Object sender, EventArgs e)
        {
            //Same as cmdJALVOTIXBack_Click
            this.cmdJALVOTIXBack_Click(sender, e);
        }

        #endregion

        #region "VALIDATE INPUTS"

        public void ValidateInputs(string strCheckName)
        {
            // Cleared first so a failure from an earlier attempt does not block this one.
            blnErrFlag = false; //initialize before validation

           
        }
        #endregion

        #region CHANGE THEME COLORS
        public void ApplyTheme()
        {
            // Under any theme but DEFAULT, the title and the button gradient take the theme color;
            // under DEFAULT they keep the designer colors.
            if(("DEFAULT") != PribeNia.CurrentThemeColor)
            {
                ////Title Color
                this.lblMainHead.ForeColor = PribeNia.FromArgb_88_18_80;

                ////Save Button Color ///
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }
        #endregion

        #region " Dispose "

        //Overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit Dispose, not when called from a
            // finalizer.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
