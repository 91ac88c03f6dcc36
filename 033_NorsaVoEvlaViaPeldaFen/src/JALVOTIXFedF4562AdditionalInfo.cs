/*
 * Shows and saves the extra Form 4562 answers for one main_frm4562 row: two yes/no option sets,
 * three aircraft checkboxes, a section 168(i)(4) checkbox and three amount boxes. The constructor
 * builds the screen, and on edit or on return through Back it loads the row named by the F4562 id
 * into the controls. Save & Continue writes every answer back in one update, then chooses the next
 * screen from the 587 tables and frm_2106, adds it to the same parent and disposes this one. Back
 * returns to the property details screen the same way. Navigation relies on shared BraneNo flags,
 * which Dispose also reads to save on leaving and to keep the control when that save failed.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo.TalviRel;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;

namespace NorsaVo.EvlaVia.PeldaFen
{
    public partial class JALVOTIXFedF4562AdditionalInfo : UserControl
    {
         #region Variables

        /// <summary>
        /// mstrAction decides whether saved data is loaded ("Edit"); mstrF4562Id selects the
        /// main_frm4562 row in every select and update here.
        /// </summary>
        private String mstrAction = "", mstrF4562Id = "";
        /// <summary>
        /// Record id handed on to the next screens and used to find 587 attachments and the
        /// frm_2106 row.
        /// </summary>
        private Decimal mdecRecordID;
        /// <summary>
        /// Set only by VerifyAndSaveCustomerInfo, true after a failed update; Save &amp; Continue
        /// then stays put, and Dispose may keep the control alive.
        /// </summary>
        private Boolean blnErrFlag;

        #endregion

        #region CP: Constructor Procedure(s)

        public JALVOTIXFedF4562AdditionalInfo(String Action, Decimal RecordID, String strF4562Id)
        {
            // The fields must be set before F4562AddiInfoInitFun runs, because it reads the action
            // and the F4562 id to decide whether to load and which row.
            this.mstrAction = Action;
            this.mdecRecordID = RecordID;
            this.mstrF4562Id = strF4562Id;
            F4562AddiInfoInitFun();

            //Context Menu
            ContextMenuStrip m_mnuContextMenu;
            JALVOTIXFedContextMenu ObjJALVOTIXContextMenu = new JALVOTIXFedContextMenu();
            m_mnuContextMenu = ObjJALVOTIXContextMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = m_mnuContextMenu;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;            // disables delete item in context menu
            // Menu help, save and back go to the same handlers as the buttons, so both paths share
            // saving and navigation.
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

            //Events
            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            // Create Back Button
            UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            // The back button keeps its own X but takes the Y of Save & Continue, so both sit on
            // one row.
            cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            gbxForm4562.Controls.Add(cmdJALVOTIXBack);

        }


        #endregion



        #region UI Events

        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Set before the previous screen is built, because init code such as
            // F4562AddiInfoInitFun checks it to load saved data; Dispose also reads it and clears
            // the error flag, so leaving backwards is never held up.
            BraneNo.gblnIsBackClicked = true;

            JALVOTIXFedF4562PropertyDetails objNext;
            // The previous screen receives the same action, record id and F4562 id, so it works on
            // the same records.
            objNext = new JALVOTIXFedF4562PropertyDetails(mstrAction, mdecRecordID, mstrF4562Id);
            objNext.Location = new System.Drawing.Point(0, 1);
            objNext.Dock = DockStyle.Top;

            this.Parent.Controls.Add(objNext);         // Add the Individual return Screen before dispose. Else it may loop infinitely for certain sequence.
            this.Dispose();                 // this will take care of deletion of dependents too
        }

        #endregion

        #region User Defined Functions

        private void F4562AddiInfoInitFun()
        {
            // Controls must exist before ApplyTheme and the label rewrite touch them, and the
            // control name is stored before any exception can be logged under it.
            InitializeComponent();
            ApplyTheme();
            BraneNo.gstrControlName = this.Name;
            // The fixed size overrides the designer size; the height works out to 516 (476 plus
            // 40).
            this.Width = 640;
            this.Height = 476 + 40;

            // The label text is passed to the shared tax-year helper and replaced by what it
            // returns.
            lblCarryoverLstyr4562.Text = BraneNo.JALVOTIXTaxYearLabel(lblCarryoverLstyr4562.Text);

            // A new record skips loading and keeps the designer defaults: both option sets on No,
            // checkboxes clear, amounts 0.
            if (mstrAction == "Edit" || BraneNo.gblnIsBackClicked)
            {
                bool chk = false;
                // Reads the Ln23 column, spelled with a capital L, from every row and writes each
                // non-empty trimmed value back to the same row under the lowercase ln23 spelling;
                // if at least one was written, the capital-L elements are deleted, so the later
                // select and the save use only the lowercase spelling.
                DataTable ds = XMLConnect.XMLQuery("select Ln23_Basis_263A_elrevan,main_frm4562ID from main_frm4562");
                for (int i = 0; i < ds.Rows.Count; i++)
                {
                    string rowId = ds.Rows[i]["main_frm4562ID"].ToString().Trim();
                    string rowValue = ds.Rows[i]["Ln23_Basis_263A_elrevan"].ToString().Trim();

                    if (rowValue != "")
                    {
                        XMLConnect.XMLQuery("update main_frm4562 set ln23_Basis_263A_elrevan='" + rowValue + "' where main_frm4562ID='" + rowId + "'");
                        chk = true;
                    }
                }
                if (chk == true)
                {
                    string MainNodeName = "main_frm4562";
                    String[] arrInnerElement = { "Ln23_Basis_263A_elrevan" };
                    XMLConnect.deleteMultiRowXMLNode(MainNodeName, arrInnerElement);
                }

                // Tags any exception logged below; VerifyAndSaveCustomerInfo switches the region
                // to its own name.
                BraneNo.gstrRegionName = "JALVOTIXRetrive";
                try
                {
                    DataTable ds1 = XMLConnect.XMLQuery("select "
                        + "evidence_claim_ind,written_eviden_ind,carryover_lstyr4562,ln23b_Basis_263A_oth_elrevan,own_aircraft_ind,lease_aircraft_ind,charter_aircraft_ind,"
                        + "elect_und_sec168_ind,ln23_Basis_263A_elrevan,ques_for_employ_ind"
                        + " from main_frm4562 where main_frm4562ID=" + mstrF4562Id.ToString() + "");

                    // With no row the defaults stay. In both option sets index 0 is Yes and index
                    // 1 is No, so any stored value other than "1", empty included, shows No.
                    if (ds1.Rows.Count > 0)
                    {
                        if (ds1.Rows[0]["evidence_claim_ind"].ToString() == "1")
                            rdoEvidenceClaimInd.CheckedIndex = 0;
                        else
                            rdoEvidenceClaimInd.CheckedIndex = 1;

                        if (ds1.Rows[0]["written_eviden_ind"].ToString() == "1")
                            rdoWrittenEvidenInd.CheckedIndex = 0;
                        else
                            rdoWrittenEvidenInd.CheckedIndex = 1;

                        // Checkboxes follow the same rule: only "1" checks them.
                        chkElectUndSec168Ind.Checked = ((ds1.Rows[0]["elect_und_sec168_ind"].ToString() == "1") ? true : false);

                        // Amount boxes take the stored text as is; a missing value gives empty
                        // text rather than the designer 0.
                        txtCarryoverLstyr4562.JALVOTIXText = ds1.Rows[0]["carryover_lstyr4562"].ToString();
                        chkOwnAircraftInd.Checked = ((ds1.Rows[0]["own_aircraft_ind"].ToString() == "1") ? true : false);
                        chkLeaseAircraftInd.Checked = ((ds1.Rows[0]["lease_aircraft_ind"].ToString() == "1") ? true : false);
                        chkCharterAircraftInd.Checked = ((ds1.Rows[0]["charter_aircraft_ind"].ToString() == "1") ? true : false);


                        txtLn23bBasis263AOthElrevan.JALVOTIXText = ds1.Rows[0]["ln23b_Basis_263A_oth_elrevan"].ToString();
                        txtLn23Basis263AElrevan.JALVOTIXText = ds1.Rows[0]["ln23_Basis_263A_elrevan"].ToString();
                    }
                }
                catch (Exception ex)
                {
                    // A failed load is logged and the screen stays up with whatever was filled in
                    // before the failure.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                }
            }
        }


        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Saving comes first; only a successful save moves on.
            VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {

                DataTable dsAtt = XMLConnect.XMLQuery("select p587_buss_use_homeID from p587_buss_use_home where attached_form_id='" + mdecRecordID.ToString() + "' & attached_with_form='2106'");

                DataTable dssmpval = XMLConnect.XMLQuery("select p587_simp_mtd_wkshID from p587_simp_mtd_wksh where p587_attach_form_id='" + mdecRecordID.ToString() + "' & p587_attach_form='2106'");

                // The Publication 587 summary comes next when a business-use-home row or a
                // simplified-method worksheet row is attached to this record as form 2106, or when
                // the summary's own flag is set.
                if (dsAtt.Rows.Count > 0 || dssmpval.Rows.Count > 0 || JALVOTIXFedPublication587Summary.blnIsSavedFrom587Summary)
                {
                    JALVOTIXFedPublication587Summary objNext;
                    objNext = new JALVOTIXFedPublication587Summary(mstrAction, mdecRecordID, "2106");
                    objNext.Location = new System.Drawing.Point(0, 1);
                    objNext.Dock = DockStyle.Top;

                    this.Parent.Controls.Add(objNext);         // Add the Individual return Screen before dispose. Else it may loop infinitely for certain sequence.
                    this.Parent.Controls[this.Name].Dispose();                 // this will take care of deletion of dependents too
                    // Cleared once moving forward, so later screens are not loaded as if reached
                    // through Back.
                    BraneNo.gblnIsBackClicked = false;
                }
                else
                {


                    DataTable ds = XMLConnect.XMLQuery("select vehicle_use_ind from frm_2106 where frm_2106ID=" + mdecRecordID.ToString());
                    // Otherwise an existing frm_2106 row picks the screen: vehicle_use_ind "1"
                    // leads to the vehicle summary, any other value to the reservist screen.
                    if (ds.Rows.Count > 0 && ds.Rows[0]["vehicle_use_ind"].ToString() == "1")
                    {
                        JALVOTIXFedFrm2106VehicleSummary objNext;
                        objNext = new JALVOTIXFedFrm2106VehicleSummary(mstrAction, mdecRecordID);
                        objNext.Location = new System.Drawing.Point(0, 1);
                        objNext.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objNext);         // Add the Individual return Screen before dispose. Else it may loop infinitely for certain sequence.
                        this.Dispose();                 // this will take care of deletion of dependents too
                    }
                    else if (ds.Rows.Count > 0)
                    {
                        JALVOTIXFedF2106EmpReservist objNext;
                        objNext = new JALVOTIXFedF2106EmpReservist(mstrAction, mdecRecordID);
                        objNext.Location = new System.Drawing.Point(0, 1);
                        objNext.Dock = DockStyle.Top;
                        this.Parent.Controls.Add(objNext);         // Add the Individual return Screen before dispose. Else it may loop infinitely for certain sequence.
                        this.Dispose();                 // this will take care of deletion of dependents too
                    }
                    else
                    {
                        // No frm_2106 row for this record: the parent container is disposed along
                        // with this control, which closes the whole flow.
                        this.Parent.Dispose();
                        this.Dispose();
                    }
                    BraneNo.gblnIsBackClicked = false;


                }

            }
        }

        /// <summary>
        /// All answers are written in one update. Option-set values are stored as their "1"/"0"
        /// data values, and checkboxes as 0 or 1 through Convert.ToInt16. Saving also sets
        /// imported_not_visited_ind to '0', which marks the screen as visited. A failed update
        /// sets the error flag, so the screen stays.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Reset on every call, so an earlier failure does not carry over into this save.
            blnErrFlag = false;
            if (!blnErrFlag)
            {
                // Labels any exception from the update in the shared store.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                   // Values are built into the query text. A failure is logged through the shared
                   // exception store and flags the error, so the caller does not navigate.
                   XMLConnect.XMLQuery("update main_frm4562 "
                                   + "set " + "evidence_claim_ind='" + rdoEvidenceClaimInd.Value.ToString() + "'"
                                   + ",written_eviden_ind='" + rdoWrittenEvidenInd.Value.ToString() + "'"
                                   + ",elect_und_sec168_ind='" + Convert.ToInt16(chkElectUndSec168Ind.Checked) + "'"
                                   + ",carryover_lstyr4562='" + txtCarryoverLstyr4562.JALVOTIXText + "'"
                                   + ",own_aircraft_ind='" + Convert.ToInt16(chkOwnAircraftInd.Checked) + "'"
                                   + ",lease_aircraft_ind='" + Convert.ToInt16(chkLeaseAircraftInd.Checked) + "'"
                                   + ",charter_aircraft_ind='" + Convert.ToInt16(chkCharterAircraftInd.Checked) + "'"
                                   + ",ln23b_Basis_263A_oth_elrevan='" + txtLn23bBasis263AOthElrevan.JALVOTIXText + "'"
                                   + ",ln23_Basis_263A_elrevan='" + txtLn23Basis263AElrevan.JALVOTIXText + "'"
                                   + ",imported_not_visited_ind='0'"
                                   + " where main_frm4562ID=" + mstrF4562Id.ToString());

                }
                catch (Exception ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        #endregion
        #region JALVOTIX Helper Context Menu
        /// <summary>
        /// Event for the on Click of the JALVOTIX Helper context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string _strTag = "";

            // The help topic comes from the active control's tag, or from its parent's tag when
            // the control has no name or no tag. A tag holding '#' lists several help files, one table
            // row per part.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // A control with an empty name falls back to its parent's tag even when it has a
                // tag of its own.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    _strTag = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    _strTag = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (_strTag != "")
                {
                    DataTable DT = new DataTable();
                    DT.Columns.Add("FileName");
                    // FAQ's help file index
                    if (_strTag.IndexOf('#') != -1)
                    {
                        // Example: tag "a#b" gives rows "a" and "b"; a trailing '#' as in "a#"
                        // still adds an empty second row.
                        string[] strTag = _strTag.Split('#');

                        for (int i = 0; i < strTag.Length; i++)
                        {
                            DT.Rows.Add(strTag[i]);
                        }
                    }
                    else
                    {
                        DT.Rows.Add(_strTag);
                    }
                    // Shows the help dialog modally for the FED category with the collected file
                    // names.
                    TalviRel.frmHelpShow newhelp = new TalviRel.frmHelpShow("FED", DT);
                    newhelp.ShowDialog();
                }
            }
        }
        /// <summary>
        /// Event fore the on Click of the JALVOTIX save button context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Runs the same save and navigation as the button, including staying put on a failed
            // save.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }
        /// <summary>
        /// Event for the on Click on the JALVOTIX Back button context menu
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXBack_Click(sender, e);
        }

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // The help button always opens the i4562 topic, whatever control is active.
            TalviRel.frmHelpShow newhelp = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4562");
            newhelp.ShowDialog();
        }

        /// <summary>
        /// Builds the same one-column FileName table shape the context-menu help builds from a tag,
        /// here with two rows: "i4562" and an empty string.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable DT = new DataTable();
            DT.Columns.Add("FileName");
            DT.Rows.Add("i4562");
            DT.Rows.Add("");

            return DT;
        }
        #endregion
        public void ApplyTheme()
        {
            // Any theme other than DEFAULT recolours the button gradient and both headings with
            // the shared theme colour; DEFAULT keeps the designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblBusinInvEvi.ForeColor = PribeNia.FromArgb_88_18_80;
                this.lblForm4562.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #region Dispose 
        protected override void Dispose(bool disposing)
        {
            // Dispose also serves as the leave-screen hook: when a navigation link or closing the
            // return triggers it, the answers are saved first, with the link flag cleared during
            // the save and restored afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning dialog appears when the return is closing or a link-triggered save failed;
            // if the shared bypass flag is set after the dialog, the error is dropped, while a
            // successful save sets that bypass flag to true instead.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                    BraneNo.gblnIsNaviLinkClicked = false;

                if (blnErrFlag)
                {
                    talsaNorNew objJALVOTIXWarn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarn.ShowDialog();

                    if (BraneNo.gblnCanBypassWarn)
                        blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }

            // Going Back never keeps the control, whatever the save result.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            // Publishes the outcome in a shared flag for code outside this control.
            if (blnErrFlag == true)
                BraneNo.gblnUserInputErrFlag = true;
            else
                BraneNo.gblnUserInputErrFlag = false;

            // While the error flag is still set, neither the components nor base.Dispose are
            // released, so the control is left undisposed in its parent.
            if (!blnErrFlag)
            {
                if (disposing)
                {
                    if (components != null)
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }
        }
        #endregion

       
    }
}
