/*
 * Shows, loads and saves kerosene aviation entries for one form 4136 record, identified by the
 * record id passed to the constructor. The constructor fills the two use-type combos, reads every
 * part 5 row of the form_4136 table for that id, and copies gallons, actual fuel cost and use type
 * into the controls by line letter a to e. Save & Continue, the Save menu item, and some Dispose
 * calls go through VerifyAndSaveCustomerInfo. That method first runs ValidateInputs, then inserts,
 * updates or deletes one row per line. The shared blnErrFlag decides whether navigation proceeds
 * and whether the control finishes disposing. Navigation and error state also pass through static
 * flags on BraneNo.
 */
using System;
using Infragistics.Win.Misc;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;

using NorsaVo;
using NorsaVo.TalviRel;


namespace NorsaVo.EvlaVia.TorneNix
{
    public partial class JALVOTIXFedF4136KeroseneCommAvi : UserControl
    {
        /// <summary>
        /// Action string received from the caller; it is only passed on to the navigation helper
        /// when the next or previous page is built.
        /// </summary>
        private string mstrAction;
        /// <summary>
        /// Form type given by the caller. It is written into inserted rows, used in the existence
        /// check before each insert, and passed to navigation.
        /// </summary>
        private string mstrFormType = "";
        /// <summary>
        /// Main record id that keys every select, insert, update and delete on form_4136 made by
        /// this control.
        /// </summary>
        private int mstrForm4136MainID;
        /// <summary>
        /// Error state shared by ValidateInputs, VerifyAndSaveCustomerInfo, both navigation
        /// handlers and Dispose; true means the last validation or save failed.
        /// </summary>
        private bool blnErrFlag;



        /// <summary>
        /// Builds the screen for one record; FormType, Action and RecordID are stored so that later
        /// saves and navigation act on the same record.
        /// </summary>
        public JALVOTIXFedF4136KeroseneCommAvi(string FormType, string Action, int RecordID)
        {
            // Creates the designer controls; ApplyTheme must run after this because it recolours
            // those controls.
            InitializeComponent();
            ApplyTheme();

            // Resizes the control to 601 by 452, smaller than the designer size of 600 by 718, and
            // relies on AutoScroll so the lower fields stay reachable.
            Width = 601;
            Height = 452;
            AutoScroll = true;

            // The control name is stored globally so exception logging from the load and save
            // paths can tell which screen failed.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            // Uses the shared individual context menu. Delete is disabled here, and help, save and
            // back are wired to this control's handlers.
            ContextMenuStrip oContext = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
            this.ContextMenuStrip = oContext;
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            // The order of these texts sets the combo index: index 0 is the blank entry added
            // below, and the seven use types follow at indexes 1 to 7.
            string[] userTypes = new string[] { "On a farm for farming purposes", "In foreign trade", 
                                                               "Certain helicopter and fixed-wing aircraft uses",
                                                               "Exclusive use by a qualified blood collector organization","Exclusive use by a nonprofit educational organization",
                                                               "In an aircraft or vehicle owned by an aircraft museum","In military aircraft" };
            // A leading blank item gives the combos a "nothing chosen" entry; ValidateInputs
            // treats index 0 like no selection.
            cboPart5Line5Ca.Items.Add("");
            cboPart5Line5Da.Items.Add("");
            for (int i = 0; i < userTypes.Length; i++)
            {
                cboPart5Line5Ca.Items.Add(userTypes[i]);
                cboPart5Line5Da.Items.Add(userTypes[i]);
            }
            // The region name labels any exception logged while the saved rows are read back.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Reads every part 5 row for this main id, whatever its form type, and selects
                // only the columns the screen shows or maps.
                DataTable dtUmp = XMLConnect.XMLQuery("select " +
                "f4136gallons," +
                "f4136linenum," +
                "afte_sep30_chkind," +
                "f4136typeofuseno," +
                "f4136gallons_BF," +
                "f4136gallons_AF," +
               "f4136_actual_fuel_cost" +
                " from form_4136 where f4136part='5' & form_4136_main_id = '" + mstrForm4136MainID + "'");

                // Each row is routed by its line letter. Line a fills Ac/Ad, b fills Bc/Bd, c
                // fills Cc/Cd and the first combo, d fills DcBF/Dd and the second combo, and e
                // fills Ec/Ed. Rows with any other letter are ignored, and if two rows share a
                // letter the later row wins.
                for (int i = 0; i < dtUmp.Rows.Count; i++)
                {
                    if (dtUmp.Rows[i]["f4136linenum"].ToString() == "a")
                    {
                        txtPart5Line5Ac.JALVOTIXText = dtUmp.Rows[i]["f4136gallons"].ToString();
                        txtPart5Line5Ad.JALVOTIXText = dtUmp.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtUmp.Rows[i]["f4136linenum"].ToString() == "b")
                    {
                        txtPart5Line5Bc.JALVOTIXText = dtUmp.Rows[i]["f4136gallons"].ToString();
                        txtPart5Line5Bd.JALVOTIXText = dtUmp.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                    else if (dtUmp.Rows[i]["f4136linenum"].ToString() == "c")
                    {
                        txtPart5Line5Cc.JALVOTIXText = dtUmp.Rows[i]["f4136gallons"].ToString();
                        txtPart5Line5Cd.JALVOTIXText = dtUmp.Rows[i]["f4136_actual_fuel_cost"].ToString();
                        
                        // Type-of-use numbers 1, 9, 10, 11, 13, 15 and 16 map, in that order, onto
                        // the seven texts in userTypes. Any other number leaves the combo on its
                        // default entry. The save path applies the reverse mapping, so both lists
                        // must change together.
                        if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "1")
                        {
                            cboPart5Line5Ca.Value = "On a farm for farming purposes";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "9")
                        {
                            cboPart5Line5Ca.Value = "In foreign trade";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "10")
                        {
                            cboPart5Line5Ca.Value = "Certain helicopter and fixed-wing aircraft uses";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart5Line5Ca.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart5Line5Ca.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart5Line5Ca.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "16")
                        {
                            cboPart5Line5Ca.Value = "In military aircraft";
                        }
                    }
                    else if (dtUmp.Rows[i]["f4136linenum"].ToString() == "d")
                    {
                        // Line d gallons go into txtPart5Line5DcBF. The designer keeps
                        // txtPart5Line5DcAF hidden, and no code here reads or fills it.
                        txtPart5Line5DcBF.JALVOTIXText = dtUmp.Rows[i]["f4136gallons"].ToString();
                        txtPart5Line5Dd.JALVOTIXText = dtUmp.Rows[i]["f4136_actual_fuel_cost"].ToString();

                        if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "1")
                        {
                            cboPart5Line5Da.Value = "On a farm for farming purposes";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "9")
                        {
                            cboPart5Line5Da.Value = "In foreign trade";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "10")
                        {
                            cboPart5Line5Da.Value = "Certain helicopter and fixed-wing aircraft uses";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "11")
                        {
                            cboPart5Line5Da.Value = "Exclusive use by a qualified blood collector organization";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "13")
                        {
                            cboPart5Line5Da.Value = "Exclusive use by a nonprofit educational organization";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "15")
                        {
                            cboPart5Line5Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
                        }
                        else if (dtUmp.Rows[i]["f4136typeofuseno"].ToString() == "16")
                        {
                            cboPart5Line5Da.Value = "In military aircraft";
                        }
                    }
                    else if (dtUmp.Rows[i]["f4136linenum"].ToString() == "e")
                    {
                        txtPart5Line5Ec.JALVOTIXText = dtUmp.Rows[i]["f4136gallons"].ToString();
                        txtPart5Line5Ed.JALVOTIXText = dtUmp.Rows[i]["f4136_actual_fuel_cost"].ToString();
                    }
                }
            }
            catch (Exception ex)
            {
                // A load failure is only logged. The screen still opens, and any field not yet
                // filled keeps its designer default of "0".
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
            }

            this.cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            this.cmdHelp.Click += new EventHandler(cmdHelp_Click);
            // A back button is created at run time only when the shared helper allows one. It is
            // placed on the same row as the save button.
            if (BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton oCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                oCmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                oCmdJALVOTIXBack.Location = new Point(oCmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(oCmdJALVOTIXBack);
            }
            // Moves lblHidden above the position set in the designer, to fit the shorter height
            // set earlier in the constructor.
            this.lblHidden.Location = new Point(260, 575);     
        }

        void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            // Stays empty when neither the control nor its parent has a usable Tag, and in that
            // case no help form opens.
            string fileName = "";
            // The help file comes from the focused control's Tag, or from its parent's Tag when
            // the control has no name or no Tag. Several files can be given separated by '#', and each
            // becomes one row for the help form.
            if (this.ActiveControl != null && (this.ActiveControl.Tag!=null || this.ActiveControl.Parent.Tag!=null))
            {
                // A control with an empty Name uses its parent's Tag even when it has its own Tag.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    fileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    fileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }

                if (fileName != "")
                {
                    DataTable dtValFiles = new DataTable();
                    dtValFiles.Columns.Add("FileName");

                    // For example, a Tag of "x#y" gives two rows, "x" and "y". A Tag without '#'
                    // gives one row.
                    if (fileName.IndexOf('#') != -1)
                    {
                        string[] sValFiles = fileName.Split('#');
                        for (int i = 0; i < sValFiles.Length; i++)
                        {
                            dtValFiles.Rows.Add(sValFiles[i]);
                        }
                    }
                    else
                    {
                        dtValFiles.Rows.Add(fileName);
                    }
                    // The help form is modal, so this handler returns only after the user closes
                    // it.
                    frmHelpShow frmObj = new frmHelpShow("FED", dtValFiles);
                    frmObj.ShowDialog();
                }
            }
        }

        void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // The menu item reuses the button handler, so validation, saving and navigation behave
            // the same from either entry point.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            // The back button may not exist, so the menu item checks the same condition used when
            // the button was built before acting.
            if (BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }


        void cmdHelp_Click(object sender, EventArgs e)
        {
            // Opens the help form on "i4136" with the FAQ table from getAllFAQInfo, as a modal
            // dialog.
            frmHelpShow frmObj = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmObj.ShowDialog();
        }

        /// <summary>
        /// Returns a one-column table with two rows, "i4136" and an empty string, in the same
        /// FileName layout used by the context-menu help.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtValFiles = new DataTable();
            dtValFiles.Columns.Add("FileName");


            dtValFiles.Rows.Add("i4136");
            dtValFiles.Rows.Add("");

            return dtValFiles;
        }

        void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // The global back flag is set only while this control is being replaced, and cleared
            // at the end of the handler.
            BraneNo.gblnIsBackClicked = true;
            // The error flag is cleared so the Dispose call below goes on to dispose the control.
            // Going back does not validate or save this screen.
            blnErrFlag = false;
            // Session history is read by this control's name. Its second element names the page to
            // rebuild.
            string[] retValue = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // The previous page is added only when history came back and the federal tab was not
            // changed during back navigation. In other cases this screen is just removed.
            if (retValue.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
            {
                UserControl ctrl = (UserControl)TorneNixFlowNav.getEqualPageObject(retValue[1], mstrFormType, mstrAction, mstrForm4136MainID);
                ctrl.Dock = DockStyle.Top;
                this.Parent.Controls.Add(ctrl);
            }
            // Disposing by name runs the Dispose override below. That override may save first if a
            // navigation link or return close is pending.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }

        void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            // Navigation happens only when validation and the save passed. Otherwise the screen
            // stays, with the error marks set by ValidateInputs.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page is always built, but it is docked and added only when the federal
                // tab has not changed. Either way, this control is then disposed.
                UserControl ctrl = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    ctrl.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(ctrl);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        /// <summary>
        /// Validates and then writes each of lines a to e separately. A positive gallons amount
        /// keeps or creates that line's row and updates it. A zero, blank or unparseable amount
        /// deletes the row, together with any actual fuel cost typed for that line.
        /// </summary>
        void VerifyAndSaveCustomerInfo()
        {
            // Any validation error stops the save completely, so no row is written or deleted.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // Labels any exception logged while the rows are written.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    // Amounts are compared after FormatAmount rounding. For example, "0.4" rounds
                    // to 0 and deletes line a, while "0.6" rounds to 1 and keeps it.
                    if (FormatAmount(txtPart5Line5Ac.JALVOTIXText) > 0)
                    {
                        // The existence check includes the form type, but the update and delete
                        // below match on part, line letter and main id only.
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID+ "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='a' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                        }
                        // Gallons and actual fuel cost are stored as the rounded whole numbers
                        // returned by FormatAmount. For example, "1500.6" is stored as 1501.
                        XMLConnect.XMLQuery("update form_4136 set " +
                            "f4136gallons='" + FormatAmount(txtPart5Line5Ac.JALVOTIXText) + "'" +
                            ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Ad.JALVOTIXText) + "'"+
                            " where f4136part='5' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID + "'");                                                                                                           
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }

              
                   
                    if (FormatAmount(txtPart5Line5Bc.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='b' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                           "f4136gallons='" + FormatAmount(txtPart5Line5Bc.JALVOTIXText) + "'" +
                           ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Bd.JALVOTIXText) + "'" +
                           " where f4136part='5' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    if (FormatAmount(txtPart5Line5Cc.JALVOTIXText)>0)
                    {
                        // Reverse of the load mapping: the combo text becomes 1, 9, 10, 11, 13, 15
                        // or 16. Text that matches none of them stays 0, although validation
                        // normally blocks that case.
                        int usetypeno1 = 0;
                        if (cboPart5Line5Ca.Value.ToString() == "On a farm for farming purposes")
                        {
                            usetypeno1 = 1;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "In foreign trade")
                        {
                            usetypeno1 = 9;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            usetypeno1 = 10;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            usetypeno1 = 11;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            usetypeno1 = 13;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            usetypeno1 = 15;
                        }
                        else if (cboPart5Line5Ca.Value.ToString() == "In military aircraft")
                        {
                            usetypeno1 = 16;
                        }
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='c' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart5Line5Cc.JALVOTIXText) + "'" +
                         ",f4136typeofuseno='" + usetypeno1+ "'"+
                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Cd.JALVOTIXText) + "'" +
                        " where f4136part='5' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    // Line d is saved from txtPart5Line5DcBF, the same box the load path fills for
                    // that line.
                    if (FormatAmount(txtPart5Line5DcBF.JALVOTIXText) > 0)
                    {
                        int usetypeno2 = 0;
                        if (cboPart5Line5Da.Value.ToString() == "On a farm for farming purposes")
                        {
                            usetypeno2 = 1;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "In foreign trade")
                        {
                            usetypeno2 = 9;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                        {
                            usetypeno2 = 10;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                        {
                            usetypeno2 = 11;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                        {
                            usetypeno2 = 13;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                        {
                            usetypeno2 = 15;
                        }
                        else if (cboPart5Line5Da.Value.ToString() == "In military aircraft")
                        {
                            usetypeno2 = 16;
                        }
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='d' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                        "f4136gallons='" + FormatAmount(txtPart5Line5DcBF.JALVOTIXText) + "'" +
                        ",f4136typeofuseno='" + usetypeno2 + "'" +
                        ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Dd.JALVOTIXText) + "'" +
                        " where f4136part='5' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    if (FormatAmount(txtPart5Line5Ec.JALVOTIXText) > 0)
                    {
                        if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'").Rows.Count == 0)
                        {
                            XMLConnect.XMLQuery("insert into form_4136 where f4136part='5' & f4136linenum='e' & f4136_form_type = '" + mstrFormType + "' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                        }
                        XMLConnect.XMLQuery("update form_4136 set " +
                       "f4136gallons='" + FormatAmount(txtPart5Line5Ec.JALVOTIXText) + "'"+
                       ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart5Line5Ed.JALVOTIXText) + "'"+
                       " where f4136part='5' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }
                    else
                    {
                        XMLConnect.XMLQuery("delete from form_4136 where f4136part='5' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID + "'");
                    }

                    // Session history gets this screen only after all five lines were written
                    // without an exception. Back navigation later reads that history.
                    XMLConnect.manageSessionHistory("INSERT", this.Name);
                }
                catch (Exception ex)
                {
                    // Save errors are logged and the error flag is set, so navigation does not
                    // go ahead after a failed save.
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, ex.Message.ToString());
                    blnErrFlag = true;
                }
            }
        }

        /// <summary>
        /// Clears the error flag and the earlier error marks, then rechecks. Only the "ALL" check
        /// name validates anything; any other value leaves the flag false.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;
            if (strCheckName == "ALL")
            {
                cboPart5Line5Ca.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart5Line5Ca, "");
                // A use type is required only when that line has gallons. For example, Cc of 200
                // with the combo on the blank entry (index 0) or on typed text that matches no
                // item (index -1) sets the error.
                if (FormatAmount(txtPart5Line5Cc.JALVOTIXText) > 0)
                {
                    if (cboPart5Line5Ca.SelectedIndex == -1 || cboPart5Line5Ca.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart5Line5Ca, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart5Line5Ca.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                cboPart5Line5Da.Appearance.BackColor = System.Drawing.Color.White;
                errproOtherTaxesSec.SetError(cboPart5Line5Da, "");
                if (FormatAmount(txtPart5Line5DcBF.JALVOTIXText)> 0)
                {
                    if (cboPart5Line5Da.SelectedIndex == -1 || cboPart5Line5Da.SelectedIndex == 0)
                    {
                        errproOtherTaxesSec.SetError(cboPart5Line5Da, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart5Line5Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
            }
        }

        /// <summary>
        /// Rounds to a whole number with halves away from zero, so 2.5 gives 3 and 2.4 gives 2. A
        /// value whose text is "NaN" becomes 0 first.
        /// </summary>
        private double JALVOTIXRound(double dblDataVal)
        {
            if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
            {
                dblDataVal = 0;
            }
            return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
        }

        /// <summary>
        /// Turns field text into a signed whole number. Empty, null or "NaN" text gives 0. A
        /// leading '-' is removed before parsing and put back after rounding, so "-12.5" gives -13.
        /// Text that double.TryParse cannot read gives 0.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool blnNegSign = false;
            double dblAmount = 0;

            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                if (strAmountVal.Substring(0, 1) == "-")
                {
                    blnNegSign = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                double.TryParse(strAmountVal, out dblAmount);
                dblAmount = JALVOTIXRound(dblAmount);
            }
            if (blnNegSign)
            {
                return (dblAmount * -1);
            }
            else
            {
                return dblAmount;
            }
        }

        public void ApplyTheme()
        {
            // With any theme other than "DEFAULT", the headings, the save button gradient and
            // lblHidden take the theme colour in place of their designer colours.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                this.lblNontaxUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;           
                this.lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;            
                this.lblAfteSep30Line5D.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblPart5Line5C.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.lblSollavikBio.ForeColor = PribeNia.FromArgb_88_18_80;                
                this.label1.ForeColor = PribeNia.FromArgb_88_18_80;

                this.lblPart5Line5EcHead.ForeColor = PribeNia.FromArgb_88_18_80;
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                this.lblHidden.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // A pending navigation-link click or return close saves the screen before it goes
            // away. The link flag is cleared here so the save runs once for that click.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
            }
            // When the return is closing with errors, a warning dialog lets the user decide. The
            // error flag is cleared only if the shared bypass flag is set after the dialog. With
            // no errors, bypass is set to true.
            if (BraneNo.gblnIsReturnClosing)
            {
                if (blnErrFlag)
                {
                    talsaNorNew frmObj = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    frmObj.ShowDialog();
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

            // The final error state is published globally so the caller can see whether this
            // screen ended with invalid input.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }
           
            // components and the base control are disposed only when no error remains. With an
            // error set, the call returns without disposing them.
            if (!blnErrFlag)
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
