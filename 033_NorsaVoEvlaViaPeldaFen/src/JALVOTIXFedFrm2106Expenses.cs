/*
 * Loads, edits and saves one frm_2106 record, picked by the RecordID given to the constructor:
 * four expense amounts, two reimbursement amounts and three Yes/No answers. The constructor fills
 * the fields only for an "Edit" action or a return via Back. Save & Continue writes the record
 * through VerifyAndSaveCustomerInfo and then picks the next screen from the Form 4562 answer, the
 * Publication 587 answer and the stored vehicle_use_ind. Each move adds the next control to
 * this.Parent and disposes this one. The Dispose override may save again and reads and writes
 * static BraneNo flags that other screens share.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;

using NorsaVo.TalviRel;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedFrm2106Expenses : UserControl
    {

        /// <summary>
        /// Passed unchanged to whichever screen comes next or before; the value "Edit" makes the
        /// constructor load stored values.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Key of the frm_2106 row, also used as the attached-form id in the Form 4562 and
        /// Publication 587 queries.
        /// </summary>
        decimal mdecRecordID;
        /// <summary>
        /// Set by VerifyAndSaveCustomerInfo; it decides whether Save &amp; Continue moves on and
        /// whether Dispose runs the base disposal.
        /// </summary>
        private bool blnErrFlag;

        public JALVOTIXFedFrm2106Expenses(string Action, decimal RecordID)
        {
            InitializeComponent();
            ApplyTheme();
            // Overrides the designer size of 640x516, so the control ends up 19 pixels taller.
            this.Width = 640;
            this.Height = 535;

            // Exception logging reads this name, so it must be set before any query can fail.
            BraneNo.gstrControlName = this.Name;

            mstrAction = Action;
            mdecRecordID = RecordID;

            // The shared context menu has its delete item disabled, and its help, save and back
            // items are routed to this control's own handlers.
            ContextMenuStrip oCMS = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oCMS;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);

            // On a new record nothing is read, and the designer defaults stay: every amount "0"
            // and every option set on No (index 1).
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                // Any failure during loading is logged under this region name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable dtblF2106 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " +
                        "parking_fee,lodging_trans_fee,job_rel_exp_dir_inp,reser_artist_fee_exp," +
                        "allow_meal_ent_exp,emp_dot_ind,reimbursements_ind,reinburs_meal,reinburs_oth_meal," +
                        "tot_elrevan_reimbursements,exp_covered_by_reinburs,exp_meals_entertain,f2106_frm4562_ind" +
                        " from frm_2106 where frm_2106ID=" + mdecRecordID);
                    // With no matching row every field keeps its default, but the Publication 587
                    // answer below is still worked out.
                    if (dtblF2106.Rows.Count > 0)
                    {
                        // Each stored amount goes through FormatAmount before it is shown.
                        txtParkingFee.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["parking_fee"].ToString()).ToString();
                        txtLodgingTransFee.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["lodging_trans_fee"].ToString()).ToString();
                        txtJobRelExp.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["job_rel_exp_dir_inp"].ToString()).ToString();
                        txtAllowMealEntExp.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["allow_meal_ent_exp"].ToString()).ToString();

                        // An empty stored value sets the option set to 0 instead of the stored
                        // text.
                        if(dtblF2106.Rows[0]["emp_dot_ind"].ToString() != ""){
                        rdoEmpDotInd.Value = dtblF2106.Rows[0]["emp_dot_ind"].ToString();
                        }else{
                            rdoEmpDotInd.Value = 0;
                        }

                        // Only the exact text "1" picks Yes (index 0, the first designer item);
                        // any other value, empty included, picks No (index 1).
                        if (dtblF2106.Rows[0]["f2106_frm4562_ind"].ToString() == "1")
                        {
                            rdoF2106Frm4562Ind.CheckedIndex = 0;
                        }
                        else
                        {
                            rdoF2106Frm4562Ind.CheckedIndex = 1;
                        }
                        txtReinbursOthMeal.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["reinburs_oth_meal"].ToString()).ToString();
                        txtReinbursMeal.JALVOTIXText = BraneNo.FormatAmount(dtblF2106.Rows[0]["reinburs_meal"].ToString()).ToString();
                    }

                    // The 587 answer is not read from frm_2106. It shows Yes when either 587 table
                    // has a row attached to form '2106' with this record id, or when the static
                    // flag left by an earlier save is true.
                    DataTable dtbl587Business = NorsaVo.TalviRel.XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home where attached_with_form='2106' & attached_form_id='" + mdecRecordID + "'");
                    DataTable dtbl587Simple = NorsaVo.TalviRel.XMLConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form='2106' & p587_attach_form_id='" + mdecRecordID + "'");
                    if ((dtbl587Business.Rows.Count > 0) || (dtbl587Simple.Rows.Count > 0) || JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary)
                    {
                        rdoP587FileInd.CheckedIndex = 0;
                    }
                    else
                    {
                        rdoP587FileInd.CheckedIndex = 1;
                    }

                }
                catch (Exception ex)
                {
                    // The error is logged and not rethrown, so the screen still opens, keeping any
                    // fields set before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }

                EmpPayOption();

            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            
            // The shared Back button is given the Save button's Y position so the two sit on one
            // row.
            Infragistics.Win.Misc.UltraButton oButton = BraneNo.buildJALVOTIXBackButton();
            oButton.Click += new EventHandler(cmdJALVOTIXBack_Click);
            oButton.Location = new Point(oButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.gbxF2106BusiExpense.Controls.Add(oButton);
        }

        /// <summary>
        /// Sets the global back flag before building the previous screen for the same action and
        /// record. Because that flag is set, Dispose clears blnErrFlag and finishes the base
        /// disposal.
        /// </summary>
        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            JALVOTIXFedF2106EmpOccupDetails oOccup = new JALVOTIXFedF2106EmpOccupDetails(mstrAction, mdecRecordID);
            oOccup.Location = new Point(0, 1);
            oOccup.Dock = DockStyle.Top;
            this.Parent.Controls.Add(oOccup);
            this.Dispose();
        }


        private void EmpPayOption() { 
        }

        private void rdoReimbursementsInd_ValueChanged(object sender, EventArgs e)
        {
            EmpPayOption();
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {

            // The save runs first; if it fails, blnErrFlag stays true and the screen does not
            // move.
            VerifyAndSaveCustomerInfo();
            if (blnErrFlag == false)
            {
                DataTable dtbl4562 = new DataTable();
                string strF4562ID = "";

                // Mirrors the 587 answer in a static flag, which the constructor checks when this
                // screen is shown again, even if no 587 rows exist yet.
                if (rdoP587FileInd.CheckedIndex == 0)
                {
                    JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary = true;
                }
                else
                {
                    JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary = false;
                }

                // The checked item's DataValue is "1" for Yes and "0" for No.
                if (((object)(((Infragistics.Win.UltraWinEditors.UltraOptionSet)(rdoF2106Frm4562Ind)).CheckedItem.DataValue)).ToString() == "1")
                {
                    // Reuses an existing main_frm4562 row linked to this record with attached_with
                    // 'F2106'. Only when none is found is the insert query sent and an id read
                    // from its result. If neither returns a row, strF4562ID stays empty and is
                    // passed on as it is.
                    dtbl4562 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + mdecRecordID + "' & attached_with='F2106'");
                    if (dtbl4562.Rows.Count > 0)
                    {
                        strF4562ID = dtbl4562.Rows[0]["main_frm4562ID"].ToString().Trim();
                    }

                    if (dtbl4562.Rows.Count == 0)
                    {
                        dtbl4562 = NorsaVo.TalviRel.XMLConnect.XMLQuery("insert into main_frm4562 where idval_of_schfrm='" + mdecRecordID + "' & attached_with='F2106'");
                        if (dtbl4562.Rows.Count > 0)
                        {
                            strF4562ID = dtbl4562.Rows[0]["main_frm4562ID"].ToString().Trim();
                        }
                    }

                    // A Yes for Form 4562 always leads to its property screen, whatever the 587
                    // answer is.
                    JALVOTIXFedF4562PropertyDetails oOccup = new JALVOTIXFedF4562PropertyDetails(mstrAction, mdecRecordID,strF4562ID);
                    oOccup.Location = new Point(0, 1);
                    oOccup.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(oOccup);
                    this.Dispose();
                }
                else
                { 
                    // A No for Form 4562 removes the linked main row and then its property rows.
                    // The id is read before the delete because the property rows are matched by
                    // main_frm4562_id.
                    dtbl4562 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where idval_of_schfrm='" + mdecRecordID + "' & attached_with='F2106'");
                    if (dtbl4562.Rows.Count > 0)
                    {
                        strF4562ID = dtbl4562.Rows[0]["main_frm4562ID"].ToString().Trim();
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from main_frm4562 where idval_of_schfrm='" + mdecRecordID + "' & attached_with='F2106'");
                        dtbl4562 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select form4562_propertyID from form4562_property where main_frm4562_id='" + strF4562ID + "'");
                        if (dtbl4562.Rows.Count > 0)
                        {  
                            NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from form4562_property where main_frm4562_id='" + strF4562ID + "'");
                        }
                    }

                    //A.  YOU SAY NO TO 587 - GOES TO ASKING VEH (IF USED) OR OR RESERVISTS (IF NOT USED)
                    if (rdoP587FileInd.CheckedIndex == 0)
                    {
                        // The 587 summary gets "2106" as the form it is attached to. This control
                        // is removed through a lookup by its own Name in the parent's controls.
                        JALVOTIXFedPublication587Summary osummary = new JALVOTIXFedPublication587Summary(mstrAction, mdecRecordID, "2106");
                        osummary.Location = new Point(0, 1);
                        osummary.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(osummary);
                        this.Parent.Controls[this.Name].Dispose();
                        BraneNo.gblnIsBackClicked = false;
                    }
                    else
                    {
                        // With no 587, a stored vehicle_use_ind of "1" leads to the vehicle
                        // summary; any other value leads to the reservist screen.
                        DataTable dtblF2106 = NorsaVo.TalviRel.XMLConnect.XMLQuery("select vehicle_use_ind from frm_2106 where frm_2106ID=" + mdecRecordID);
                        if (dtblF2106.Rows.Count > 0)
                        {
                            if (dtblF2106.Rows[0]["vehicle_use_ind"].ToString() == "1")
                            {
                                JALVOTIXFedFrm2106VehicleSummary ovehicle = new JALVOTIXFedFrm2106VehicleSummary(mstrAction, mdecRecordID);
                                ovehicle.Location = new Point(0, 1);
                                ovehicle.Dock = DockStyle.Top;
                                this.Parent.Controls.Add(ovehicle);
                                this.Dispose();
                            }
                            else
                            {
                                JALVOTIXFedF2106EmpReservist octax = new JALVOTIXFedF2106EmpReservist(mstrAction, mdecRecordID);
                                octax.Location = new Point(0, 1);
                                octax.Dock = DockStyle.Top;
                                this.Parent.Controls.Add(octax);
                                this.Dispose();
                            }
                        }
                        else
                        {
                            // With no frm_2106 row for this id, the parent is disposed as well as
                            // this control.
                            this.Parent.Dispose();
                            this.Dispose();
                        }
                    }    
                }
                // Runs after every successful save, so back navigation counts for only one step.
                BraneNo.gblnIsBackClicked = false;
            }
        }

        /// <summary>
        /// Writes every field to the frm_2106 row for mdecRecordID. If the answer is now No
        /// (CheckedIndex 1) but Publication 587 rows already exist for this record, both the
        /// business-use and simplified-method rows are deleted. Errors are logged under the
        /// "JALVOTIXUpdate" region and are not rethrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Cleared at the start so an earlier failure does not carry over to this save.
            blnErrFlag = false;
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
                // All eight values go in one update; the amounts are written as entered, and the
                // option sets as the DataValue of the checked item.
                NorsaVo.TalviRel.XMLConnect.XMLQuery("update frm_2106 set " +
                    "parking_fee='" + txtParkingFee.JALVOTIXText + "'" +
                    ",lodging_trans_fee='" + txtLodgingTransFee.JALVOTIXText + "'" +
                    ",job_rel_exp_dir_inp='" + txtJobRelExp.JALVOTIXText + "'" +
                    ",allow_meal_ent_exp='" + txtAllowMealEntExp.JALVOTIXText + "'" +
                    ",emp_dot_ind='" + ((object)(((Infragistics.Win.UltraWinEditors.UltraOptionSet)(rdoEmpDotInd)).CheckedItem.DataValue)).ToString() + "'" +
                    ",reinburs_oth_meal='" + txtReinbursOthMeal.JALVOTIXText + "'" +
                    ",reinburs_meal='" + txtReinbursMeal.JALVOTIXText + "'" +
                    ",f2106_frm4562_ind='" + ((object)(((Infragistics.Win.UltraWinEditors.UltraOptionSet)(rdoF2106Frm4562Ind)).CheckedItem.DataValue)).ToString() + "'" +
                    " where frm_2106ID='" + mdecRecordID + "'");

                // The 587 answer is not a column of frm_2106; it only decides whether attached 587
                // rows are removed.
                DataTable dtbl587Business = NorsaVo.TalviRel.XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home where attached_with_form='2106' & attached_form_id='" + mdecRecordID + "'");
                DataTable dtbl587Simple = NorsaVo.TalviRel.XMLConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form='2106' & p587_attach_form_id='" + mdecRecordID + "'");
                if ((dtbl587Business.Rows.Count > 0) || (dtbl587Simple.Rows.Count > 0))
                {
                    if (rdoP587FileInd.CheckedIndex > 0)
                    {
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from p587_buss_use_home where attached_with_form='2106' & attached_form_id='" + mdecRecordID + "'");
                        NorsaVo.TalviRel.XMLConnect.XMLQuery("delete from p587_simp_mtd_wksh where p587_attach_form='2106' & p587_attach_form_id='" + mdecRecordID + "'");
                    }


                }

            }
            catch (Exception ex)
            {
                // Logged and not rethrown; callers rely on blnErrFlag to learn of the failure.
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                blnErrFlag = true;
            }
        }

        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string strFile = "";

            // A help topic is looked up only when the focused control, or failing that its parent,
            // has a Tag.
            if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || this.ActiveControl.Parent.Tag != null))
            {
                // When the active control has a name and a Tag, its own Tag is read; otherwise the
                // parent's Tag is read.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFile = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFile = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
            }

            // A Tag can hold several names split by '#': "a#b" gives two rows, "a" and "b". A Tag
            // without '#' gives one row.
            if (strFile != "")
            {
                DataTable dtblF = new DataTable();
                dtblF.Columns.Add("FileName");

                if (strFile.IndexOf('#') != -1)
                {
                    string[] strF = strFile.Split('#');
                    for (int i = 0; i < strF.Length; i++)
                    {
                        dtblF.Rows.Add(strF[i]);
                    }
                }
                else
                {
                    dtblF.Rows.Add(strFile);
                }

                // The help window is modal, so the screen waits until it is closed.
                TalviRel.frmHelpShow hs = new TalviRel.frmHelpShow("FED", dtblF);
                hs.ShowDialog();

            }
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu save runs the same path as the button, navigation included.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu Back is guarded by canShowBackButton, while the on-screen Back button calls
            // the same handler with no such check.
            if (BraneNo.canShowBackButton() == true)
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The toolbar help passes the FAQ table together with the topic name "i2106".
            TalviRel.frmHelpShow hs = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i2106");
            hs.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            // Has the same single FileName column as the table built from control Tags.
            DataTable dtblF = new DataTable();
            dtblF.Columns.Add("FileName");
            dtblF.Rows.Add("i2106");
            dtblF.Rows.Add("");
            return dtblF;
        }

        /// <summary>
        /// Called from the constructor after InitializeComponent, since it recolors designer-made
        /// controls: the three sub-headings, the title and the second gradient color of the Save
        /// button.
        /// </summary>
        public void ApplyTheme() { 
                if (PribeNia.CurrentThemeColor != "DEFAULT") { 
                    this.lblSubHead3.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblSubHead1.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.lblSubHead2.ForeColor = PribeNia.FromArgb_88_18_80;
                    
                    this.lblF2106ExpHr.ForeColor = PribeNia.FromArgb_88_18_80;
                    this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

                }

        }

        /// <summary>
        /// When leaving through a navigation link or while the return closes, the form saves once
        /// more. The link flag reads false during that save and is set back to true afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // After a closing return, or a failed save on a link, the link flag is cleared. An
            // error then shows the warning dialog, and the error is dropped only if the global
            // bypass flag is true afterwards.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag == true && BraneNo.gblnIsNaviLinkClicked))
            {
                if ((BraneNo.gblnIsNaviLinkClicked))
                {
                    BraneNo.gblnIsNaviLinkClicked = false;

                }

                if (blnErrFlag == true)
                {

                    talsaNorNew oWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    oWarning.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn == true)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error, the bypass flag is set to true.
                    BraneNo.gblnCanBypassWarn = true;
                }

            }
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;  // when b/ck clicked it should not go to the validatation. resetting it.
            }

            // Publishes the final error state globally for code outside this control.
            if (blnErrFlag == true)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // If an error is still set here, neither the components nor the base control are
            // disposed.
            if (blnErrFlag == false)
            {
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }

}
