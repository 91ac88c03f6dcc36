/*
 * Collects, for up to three qualifying children, the names of up to three other persons living
 * with each child and each person's relationship to that child, loading saved answers from
 * form_8862_qual_child_info and writing them back with one UPDATE. The constructor fills the
 * relationship lists, copies the first result row into the controls, and then calls ControlsLoad.
 * ControlsLoad looks up the child SSNs in form_8862 and the matching customer names to decide
 * which panels are enabled, and it runs again whenever any of the three indicator controls
 * changes. Save & Continue, the context menu and the Dispose override all save through
 * VerifyAndSaveCustomerInfo, and its blnErrFlag decides whether the screen moves on and whether
 * disposal really happens. The screen coordinates with the host through shared BraneNo flags for
 * back, navigation-link and return-closing states.
 */
#region Using
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
#endregion

namespace NorsaVo.EvlaVia.BelroNor
{
    #region JALVOTIXFedFrm8862OtherPersonLiving

    /// <summary>
    /// Summary description for JALVOTIXFedFrm8862OtherPersonLiving.
    /// </summary>
    public class JALVOTIXFedFrm8862OtherPersonLiving : System.Windows.Forms.UserControl
    {
        #region "Declarations"

        /// <summary>
        /// Set to true only when VerifyAndSaveCustomerInfo throws, and reset at the start of each
        /// save. The save click reads it to block navigation. Dispose reads it to decide whether to
        /// warn and whether to release the control at all.
        /// </summary>
        private bool blnErrFlag = false;

        /// <summary>
        /// Designer container. The Dispose override releases it only when no save error remains.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblPaymentsHR;
        private System.Windows.Forms.Label lblF8862EicDisAllow;
        /// <summary>
        /// Carries the data values "1" (Yes) and "0" (No). "1" lets ControlsLoad enable the child
        /// panels and makes the save write the entered names. Any other value blanks every name and
        /// relationship column.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8862OthPersonU19Ind;
        private System.Windows.Forms.Label lblF8862OthPersonU19Ind;
        /// <summary>
        /// Holds child 1's three name and relationship pairs. It starts disabled and is enabled
        /// only when a customer row matches child 1's SSN while the under-19 answer is Yes.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8862OthPersonChd1;
        private System.Windows.Forms.Label lblF8862OthPersonLiveChd1;
        private System.Windows.Forms.Label lblF8862OthChld1Per1Name;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld1Per1Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld1Per1Rel;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld1Per3Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld1Per3Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld1Per2Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld1Per2Name;
        private System.Windows.Forms.Label lblF8862OthChld1Per2Name;
        /// <summary>
        /// When checked, child 2 reuses child 1's persons. Panel 2 is then disabled, and the save
        /// blanks the child 2 columns.
        /// </summary>
        private System.Windows.Forms.CheckBox chkF8862SecChildRelInd;
        private System.Windows.Forms.Label lblF8862SecChildRelInd;
        /// <summary>
        /// Child 2's name and relationship pairs. ControlsLoad enables the panel only if child 2's
        /// SSN matches a customer and the checkbox above is unchecked.
        /// </summary>
        private System.Windows.Forms.Panel pnlF8862OthPersonChd2;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld2Per3Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld2Per3Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld2Per2Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld2Per2Name;
        private System.Windows.Forms.Label lblF8862OthChld2Per2Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld2Per1Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld2Per1Name;
        private System.Windows.Forms.Label lblF8862OthChld2Per1Name;
        private System.Windows.Forms.Label lblF8862OthPersonLiveChd2;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        /// <summary>
        /// Child 3's name and relationship pairs. ControlsLoad enables the panel only if child 3's
        /// SSN matches a customer and the option set below is on "0".
        /// </summary>
        private System.Windows.Forms.Panel pnlF8862OthPersonChd3;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld3Per3Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld3Per3Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld3Per2Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld3Per2Name;
        private System.Windows.Forms.Label lblF8862OthChld3Per2Name;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboF8862OthChld3Per1Rel;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtF8862OthChld3Per1Name;
        private System.Windows.Forms.Label lblF8862OthChld3Per1Name;
        private System.Windows.Forms.Label lblF8862OthPersonLiveChd3;
        /// <summary>
        /// Three items carry the data values "1", "2" and "0". Only "0" (Others) enables panel 3
        /// and makes the save write child 3's own names; the other two values blank them.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoF8862ThiChildRelInd;

        #endregion

        #region Constructor

        /// <summary>
        /// JALVOTIXFedFrm8862OtherPersonLiving screen constructor
        /// </summary>
        public JALVOTIXFedFrm8862OtherPersonLiving()
        {
            //JALVOTIX Processing -> Started
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            // Runs after InitializeComponent because it recolours controls that the designer code
            // creates.
            ApplyTheme();

            // These fixed dimensions replace the 588 by 679 size set in the designer code.
            this.Width = 601;
            this.Height = 452;

            //Creating Objects
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            // The control name stored just above is the one every exception handler in this class
            // passes to JALVOTIXStoreException.
            NorsaVo.TalviRel.JALVOTIXFedContextMenu menu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();

            //Declaring Context Menu Strip
            ContextMenuStrip cms = menu.GenerateIndivContextMenu();
            // The item keys used below must exist in the generated menu. ContextMenuStrip's string
            // indexer returns null for an unknown key, so the following line would throw.
            this.ContextMenuStrip = cms;
            //To Enable or Disble Context Menu Strip Items
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

            //Assigning Events for Context Menu Items
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
            // The menu's Save runs the same handler as the button, so both save and navigate
            // identically.
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
            // The menu's Back handler checks canShowBackButton again, because this menu item
            // exists whether or not a back button was built.
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
            lblF8862OthPersonU19Ind.Text = NorsaVo.TalviRel.BraneNo.JALVOTIXTaxYearLabel(lblF8862OthPersonU19Ind.Text);

            // Everything starts disabled. ControlsLoad later enables only what the loaded answers
            // and the customer lookups allow.
            pnlF8862OthPersonChd1.Enabled = false;
            pnlF8862OthPersonChd2.Enabled = false;
            pnlF8862OthPersonChd3.Enabled = false;
            chkF8862SecChildRelInd.Enabled = false;
            lblF8862SecChildRelInd.Enabled = false;
            this.rdoF8862ThiChildRelInd.Enabled = false;

            //Display Values in combo box
            string[] strArrRel = new string[19] { "Son", "Daughter", "GrandChild", "FosterChild", "Sister", "Brother", "Neice"
                                                , "Nephew", "Aunt", "Uncle", "GrandParent", "StepChild", "HalfBrother","HalfSister","StepBrother","StepSister","Parent","Other", "None" };

            // The empty first entry lets each combo hold a blank relationship, which the save
            // writes back as ''.
            cboF8862OthChld1Per1Rel.Items.Add("");
            cboF8862OthChld1Per2Rel.Items.Add("");
            cboF8862OthChld1Per3Rel.Items.Add("");
            cboF8862OthChld2Per1Rel.Items.Add("");
            cboF8862OthChld2Per2Rel.Items.Add("");
            cboF8862OthChld2Per3Rel.Items.Add("");
            cboF8862OthChld3Per1Rel.Items.Add("");
            cboF8862OthChld3Per2Rel.Items.Add("");
            cboF8862OthChld3Per3Rel.Items.Add("");

            // Adds the same 19 names in the same order to all nine combos. Each combo ends with 20
            // entries, counting the blank one.
            for (int int8862Cnt = 0; int8862Cnt < strArrRel.Length; int8862Cnt++)
            {
                cboF8862OthChld1Per1Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld1Per2Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld1Per3Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld2Per1Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld2Per2Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld2Per3Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld3Per1Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld3Per2Rel.Items.Add(strArrRel[int8862Cnt]);
                cboF8862OthChld3Per3Rel.Items.Add(strArrRel[int8862Cnt]);
            }

            // The region name labels any logged exception. Loading uses this value and saving
            // switches it to "JALVOTIXUpdate".
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                // Only the first row of the result is used. The indicator, name and relationship
                // columns are read below.
                DataTable dtblResult = NorsaVo.TalviRel.XMLConnect.XMLQuery( "select "
                                                                            + "f8862_chld1_fr_mon,f8862_chld1_fr_day,f8862_chld1_fr_year,f8862_chld1_to_mon,f8862_chld1_to_day,f8862_chld1_to_year"
                                                                            + ",f8862_chld2_fr_mon,f8862_chld2_fr_day,f8862_chld2_to_mon,f8862_chld2_to_day,f8862_chld1_birth_mon,f8862_chld1_birth_day"
                                                                            + ",f8862_chld2_birth_mon,f8862_chld2_birth_day,f8862_chld1_death_mon,f8862_chld1_death_day"
                                                                            + ",f8862_chld2_death_mon,f8862_chld2_death_day,f8862_sec_child_addr_ind"
                                                                            + ",f8862_oth_person_u19_ind,f8862_oth_chld1_per1_name,f8862_oth_chld1_per2_name,f8862_oth_chld1_per3_name,f8862_sec_child_rel_ind"
                                                                            + ",f8862_oth_chld2_per1_name,f8862_oth_chld2_per2_name,f8862_oth_chld2_per3_name"
                                                                            + ",f8862_oth_chld1_per1_rel,f8862_oth_chld1_per2_rel,f8862_oth_chld1_per3_rel"
                                                                            + ",f8862_chld3_birth_mon,f8862_chld3_birth_day,f8862_chld3_death_mon,f8862_chld3_death_day,f8862_oth_chld3_per1_name,f8862_oth_chld3_per2_name,f8862_oth_chld3_per3_name,f8862_oth_chld3_per1_rel,f8862_oth_chld3_per2_rel,f8862_oth_chld3_per3_rel"
                                                                            + ",f8862_oth_chld2_per1_rel,f8862_oth_chld2_per2_rel,f8862_oth_chld2_per3_rel,f8862_chld3_fr_mon,f8862_chld3_fr_day,f8862_chld3_to_mon,f8862_chld3_to_day,f8862_thi_child_rel_ind,f8862_thi_child_addr_ind"
                                                                            + " from form_8862_qual_child_info");

                // With no saved row, the designer defaults stay. The under-19 set stays on index 1
                // (value "0", No), and the third-child set stays on index 0 (value "1").
                if (dtblResult.Rows.Count > 0)
                {
                    // Only a stored "1" selects Yes (index 0). Empty, DBNull (whose ToString is
                    // "") or any other text selects No (index 1).
                    rdoF8862OthPersonU19Ind.CheckedIndex = (dtblResult.Rows[0]["f8862_oth_person_u19_ind"].ToString() == "1") ? 0 : 1;
                    chkF8862SecChildRelInd.Checked = (dtblResult.Rows[0]["f8862_sec_child_rel_ind"].ToString() == "1") ? true : false;

                    //f8862_thi_child_rel_ind
                    if (dtblResult.Rows[0]["f8862_thi_child_rel_ind"].ToString() == "1")
                    {
                        // A stored "1" or "2" selects the matching same-as-earlier-child choice.
                        // Anything else, empty included, gets 0, the value the Others item
                        // carries.
                        rdoF8862ThiChildRelInd.Value = 1;
                    }
                    else if (dtblResult.Rows[0]["f8862_thi_child_rel_ind"].ToString() == "2")
                    {
                        rdoF8862ThiChildRelInd.Value = 2;
                    }
                    else
                    {
                        rdoF8862ThiChildRelInd.Value = 0;
                    }

                    // Names are copied as text, so a DBNull column arrives as an empty string.
                    txtF8862OthChld1Per1Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld1_per1_name"].ToString();
                    txtF8862OthChld1Per2Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld1_per2_name"].ToString();
                    txtF8862OthChld1Per3Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld1_per3_name"].ToString();
                    txtF8862OthChld2Per1Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld2_per1_name"].ToString();
                    txtF8862OthChld2Per2Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld2_per2_name"].ToString();
                    txtF8862OthChld2Per3Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld2_per3_name"].ToString();

                    txtF8862OthChld3Per1Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld3_per1_name"].ToString();
                    txtF8862OthChld3Per2Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld3_per2_name"].ToString();
                    txtF8862OthChld3Per3Name.JALVOTIXText = dtblResult.Rows[0]["f8862_oth_chld3_per3_name"].ToString();

                    // The save writes each combo's Value as text into these same columns, so
                    // assigning the stored string restores the entry chosen earlier. A blank
                    // stored value matches the empty first entry.
                    cboF8862OthChld1Per1Rel.Value = dtblResult.Rows[0]["f8862_oth_chld1_per1_rel"].ToString();
                    cboF8862OthChld1Per2Rel.Value = dtblResult.Rows[0]["f8862_oth_chld1_per2_rel"].ToString();
                    cboF8862OthChld1Per3Rel.Value = dtblResult.Rows[0]["f8862_oth_chld1_per3_rel"].ToString();
                    cboF8862OthChld2Per1Rel.Value = dtblResult.Rows[0]["f8862_oth_chld2_per1_rel"].ToString();
                    cboF8862OthChld2Per2Rel.Value = dtblResult.Rows[0]["f8862_oth_chld2_per2_rel"].ToString();
                    cboF8862OthChld2Per3Rel.Value = dtblResult.Rows[0]["f8862_oth_chld2_per3_rel"].ToString();
                    cboF8862OthChld3Per1Rel.Value = dtblResult.Rows[0]["f8862_oth_chld3_per1_rel"].ToString();
                    cboF8862OthChld3Per2Rel.Value = dtblResult.Rows[0]["f8862_oth_chld3_per2_rel"].ToString();
                    cboF8862OthChld3Per3Rel.Value = dtblResult.Rows[0]["f8862_oth_chld3_per3_rel"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any load failure is logged with region and control name and then swallowed.
                // Construction continues with whatever values were set before the failure.
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                                ex.Message.ToString());
            }

            // This must follow the load because it reads the under-19 answer, the checkbox and the
            // third-child value just restored.
            ControlsLoad();

            // The change handlers are attached only after loading. This keeps the assignments
            // above from each triggering ControlsLoad and its database queries.
            rdoF8862OthPersonU19Ind.ValueChanged += new EventHandler(rdoF8862OthPersonU19Ind_ValueChanged);
            chkF8862SecChildRelInd.CheckedChanged += new EventHandler(chkF8862SecChildRelInd_CheckedChanged);
            rdoF8862ThiChildRelInd.ValueChanged += new EventHandler(rdoF8862ThiChildRelInd_ValueChanged);

            cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            cmdHelp.Click += new System.EventHandler(cmdHelp_Click);

            // The back button is built by BraneNo only when allowed. It keeps its own X position
            // but takes the save button's Y so the two line up.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                Infragistics.Win.Misc.UltraButton btnJALVOTIXBackButton = NorsaVo.TalviRel.BraneNo.buildJALVOTIXBackButton();
                btnJALVOTIXBackButton.Click += new System.EventHandler(cmdJALVOTIXBack_Click);
                btnJALVOTIXBackButton.Location = new Point(btnJALVOTIXBackButton.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(btnJALVOTIXBackButton);
            }
            //JALVOTIX Processing -> Ended
        }

        #endregion

        #region "Functions"

        /// <summary>
        /// To Calculate the Refund Meter
        /// </summary>
        private void CalculateRefundMeter()
        {
            // updateFormFiledIndicator is called first. Then the host's lblRefundMeterEvent
            // control, found three parents up, is moved to (400, 23).
            updateFormFiledIndicator();
            // This requires three levels of parents. Controls' string indexer returns null when no
            // child has that key, and the next line would then throw. Because this runs inside the
            // save's try block, such a throw marks the save as failed even though the UPDATE
            // already ran.
            Control lblToolMeter = (Control)this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"];
            lblToolMeter.Location = new Point(400, 23);
        }

        /// <summary>
        /// To update formFieldIndicator
        /// </summary>
        private void updateFormFiledIndicator()
        {
        }

        /// <summary>
        /// To escape a value placed inside a quoted query literal
        /// </summary>
        /// <param name="objValue"></param>
        /// <returns></returns>
        private static string ToSqlText(object objValue)
        {
            // Null becomes an empty string. Otherwise each single quote is doubled so the text
            // stays inside a '...' literal, for example O'NEIL becomes O''NEIL.
            return objValue == null ? "" : objValue.ToString().Replace("'", "''");
        }

        /// <summary>
        /// To Display the Help
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
        {
            // Help file names come from the focused control's Tag or, failing that, its parent's
            // Tag. An empty result shows no help.
            string strFileName = "";
            // Help is shown only if there is a focused control and either it or its parent carries
            // a Tag.
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The focused control's own Tag wins when the control has a name. Otherwise the
                // parent's Tag is used if it is not blank after trimming.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else
                {
                    if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    {
                        strFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                    }
                }
                if(strFileName != "")
                {
                    // The help viewer takes a one-column table named FileName with one row per
                    // file.
                    DataTable dtblFAQInfo = new DataTable();
                    dtblFAQInfo.Columns.Add("FileName");
                    //Creating Object for frmHelp Screen

                    if (strFileName.IndexOf('#') != -1)
                    {
                        // '#' separates several files: "a#b" gives rows "a" and "b". Split keeps
                        // empty pieces, so "a#" gives "a" and "".
                        string[] strArrFAQList =  strFileName.Split('#');

                        for (int intOLTFAQCount = 0; intOLTFAQCount < strArrFAQList.Length; intOLTFAQCount++)
                        {
                            dtblFAQInfo.Rows.Add(strArrFAQList[intOLTFAQCount]);
                        }
                    }
                    else
                    {
                        dtblFAQInfo.Rows.Add(strFileName);
                    }

                    // Opens modally under "FED" with the collected file list.
                    NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", dtblFAQInfo);
                    objfrmHelp.ShowDialog();
                }
            }

        }

        /// <summary>
        /// To Execete Save Button 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Delegates to the button handler, so the menu save also navigates when the save
            // succeeds.
            cmdJALVOTIXSaveandContinue_Click(sender, e);
        }

        /// <summary>
        /// To Execute Back Function
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
        {
            // Backs out only when the host allows a back button, matching the constructor's check.
            if (NorsaVo.TalviRel.BraneNo.canShowBackButton())
            {
                cmdJALVOTIXBack_Click(sender, e);
            }
        }

        /// <summary>
        /// To Display Help File
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdHelp_Click(object sender, System.EventArgs e)
        {
            // The help button ignores focus and always passes the fixed list from getAllFAQInfo
            // together with "i8862".
            NorsaVo.TalviRel.frmHelpShow objfrmHelp = new NorsaVo.TalviRel.frmHelpShow("FED", this.getAllFAQInfo(), "i8862");
            objfrmHelp.ShowDialog();
        }

        /// <summary>
        /// To get the List of Files for FAQ
        /// </summary>
        /// <returns></returns>
        public System.Data.DataTable getAllFAQInfo()
        {
            // Builds the same one-column FileName table shape that JALVOTIXHelp_ContextMenu
            // builds.
            DataTable dtblFAQInfo = new DataTable();
            dtblFAQInfo.Columns.Add("FileName");

            // The table always holds exactly two rows: "i8862" and an empty string.
            dtblFAQInfo.Rows.Add("i8862");
            dtblFAQInfo.Rows.Add("");

            return dtblFAQInfo;
        }

        /// <summary>
        /// To get the Back screen details
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
        {
            //To Save the data
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = true;

            //To Move to Back Page
            //Pick the previous page name from Operating History Table
            string[] arrList = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE",this.Name);
            // The back flag is raised before anything else so the Dispose triggered below clears
            // any save error and lets the screen close. The previous page name is read from
            // element 1 of the history array. No page is added when the array is empty or when the
            // federal tab changed on back.
            if (arrList.Length > 0 && !NorsaVo.TalviRel.BraneNo.gblnIsFederalTabChangedOnBack)
            {
                //JALVOTIX Processing -> Started
                UserControl ucObjJALVOTIXBack = (UserControl)BelroNorFlowNav.getEqualPageObject(arrList[1]);
                // The previous page is docked and added to the parent before this screen is
                // removed, so the parent is never left without a page.
                ucObjJALVOTIXBack.Dock = System.Windows.Forms.DockStyle.Top;
                this.Parent.Controls.Add(ucObjJALVOTIXBack);
                //JALVOTIX Processing -> Ended
            }
            // Disposes this screen by looking it up by Name in the parent. The Dispose override
            // runs here and may save, depending on the shared navigation flags.
            this.Parent.Controls[this.Name].Dispose();
            // The flag is cleared only after Dispose has finished using it.
            NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
        }

        /// <summary>
        /// The child SSNs are cached by ControlsLoad for the save's child 2 and child 3 decisions.
        /// The child 2 and child 3 fields are assigned only when the looked-up SSN is non-empty and
        /// are never cleared back to "".
        /// </summary>
        private String strF8862Child1SSN = "";
        private String strF8862Child2SSN = "";
        private String strF8862Child3SSN = "";

        /// <summary>
        /// Runs at construction and on every change of the three indicator controls. With Yes it
        /// issues up to four queries each time: the SSN row plus one customer lookup per child.
        /// </summary>
        private void ControlsLoad()
        {
            //JALVOTIX Processing -> Started
            if (rdoF8862OthPersonU19Ind.Value.ToString() == "1")
            {
                // Reads the first form_8862 row. With no rows, nothing is enabled or relabelled
                // and the panels keep their current state.
                DataTable dtblSSN = NorsaVo.TalviRel.XMLConnect.XMLQuery("select f8862_child1_ssn,f8862_child2_ssn,f8862_child3_ssn from form_8862");
                DataTable dtblName;

                if (dtblSSN.Rows.Count > 0)
                {
                    // Child 2 is processed only when form_8862 holds a non-empty SSN for it.
                    if (dtblSSN.Rows[0]["f8862_child2_ssn"].ToString() != "")
                    {
                        strF8862Child2SSN = dtblSSN.Rows[0]["f8862_child2_ssn"].ToString();
                        // Looks up the child's name by SSN, with the SSN escaped by ToSqlText
                        // inside the quoted literal.
                        dtblName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "first_name,middle_initial,last_name" +
                                                                                        " from customer where ssn ='" + ToSqlText(strF8862Child2SSN) + "'");
                        if (dtblName.Rows.Count > 0)
                        {
                            // The heading becomes, for example, "Enter the FIRST M LAST's relation
                            // ...". An empty middle initial leaves two spaces between the names.
                            lblF8862OthPersonLiveChd2.Text = "Enter the " + dtblName.Rows[0]["first_name"].ToString() + " " + dtblName.Rows[0]["middle_initial"].ToString()
                                                                + " " + dtblName.Rows[0]["last_name"].ToString() + "'s relation with other persons and their names. ";

                            // The same-as-first checkbox becomes usable only once child 2 is
                            // found. Checking it disables panel 2 because child 1's persons are
                            // reused.
                            chkF8862SecChildRelInd.Enabled = true;
                            lblF8862SecChildRelInd.Enabled = true;
                            if (chkF8862SecChildRelInd.Checked)
                            {
                                pnlF8862OthPersonChd2.Enabled = false;
                            }
                            else
                            {
                                pnlF8862OthPersonChd2.Enabled = true;
                            }
                        }
                        else
                        {
                            // No customer matches child 2, so panel 2 stays off. The checkbox
                            // keeps its previous enabled state.
                            pnlF8862OthPersonChd2.Enabled = false;
                        }
                    }

                    // Child 3 follows the child 2 pattern, but the option set decides its panel
                    // instead of a checkbox.
                    if (dtblSSN.Rows[0]["f8862_child3_ssn"].ToString() != "")
                    {
                        strF8862Child3SSN = dtblSSN.Rows[0]["f8862_child3_ssn"].ToString();
                        dtblName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "first_name,middle_initial,last_name" +
                                                                                        " from customer where ssn ='" + ToSqlText(strF8862Child3SSN) + "'");
                        if (dtblName.Rows.Count > 0)
                        {
                            lblF8862OthPersonLiveChd3.Text = "Enter the " + dtblName.Rows[0]["first_name"].ToString() + " " + dtblName.Rows[0]["middle_initial"].ToString()
                                                                + " " + dtblName.Rows[0]["last_name"].ToString() + "'s relation with other persons and their names. ";

                            this.rdoF8862ThiChildRelInd.Enabled = true;
                            // Only "0" (Others) needs child 3's own entries. "1" and "2" reuse an
                            // earlier child's persons, so the panel is disabled.
                            if (this.rdoF8862ThiChildRelInd.Value.ToString() == "0")
                            {
                                pnlF8862OthPersonChd3.Enabled = true;
                            }
                            else
                            {
                                pnlF8862OthPersonChd3.Enabled = false;
                            }
                        }
                        else
                        {
                            pnlF8862OthPersonChd3.Enabled = false;
                        }
                    }


                    // Child 1 is handled last and without an emptiness check. An empty SSN still
                    // runs the lookup, with '' as the SSN.
                    strF8862Child1SSN = dtblSSN.Rows[0]["f8862_child1_ssn"].ToString();
                    dtblName = NorsaVo.TalviRel.XMLConnect.XMLQuery("select " + "first_name,middle_initial,last_name" +
                                                                                    " from customer where ssn ='" + ToSqlText(strF8862Child1SSN) + "'");
                    if (dtblName.Rows.Count > 0)
                    {
                        lblF8862OthPersonLiveChd1.Text = "Enter the " + dtblName.Rows[0]["first_name"].ToString() + " " + dtblName.Rows[0]["middle_initial"].ToString()
                                                            + " " + dtblName.Rows[0]["last_name"].ToString() + "'s relation with other persons and their names. ";
                        // Panel 1 is only ever enabled here. When no customer matches, it keeps
                        // its prior state, which is disabled on first load.
                        pnlF8862OthPersonChd1.Enabled = true;
                    }
                }
            }
            else
            {
                // With No, every entry area is disabled. Typed text stays in the controls, but the
                // save blanks those columns.
                pnlF8862OthPersonChd1.Enabled = false;
                pnlF8862OthPersonChd2.Enabled = false;
                chkF8862SecChildRelInd.Enabled = false;
                lblF8862SecChildRelInd.Enabled = false;
                pnlF8862OthPersonChd3.Enabled = false;
                this.rdoF8862ThiChildRelInd.Enabled = false;
            }
            //JALVOTIX Processing -> Ended
        }
        #endregion

        #region "Events"

        /// <summary>
        /// Re-evaluates panel 3 for the new third-child choice.
        /// </summary>
        private void rdoF8862ThiChildRelInd_ValueChanged(object sender, System.EventArgs e)
        {
            ControlsLoad();
        }

        /// <summary>
        /// Toggling Yes and No re-runs the SSN and name lookups and re-enables or disables every
        /// panel.
        /// </summary>
        private void rdoF8862OthPersonU19Ind_ValueChanged(object sender, System.EventArgs e)
        {
            ControlsLoad();
        }

        /// <summary>
        /// Re-evaluates panel 2 for the new checkbox state.
        /// </summary>
        private void chkF8862SecChildRelInd_CheckedChanged(object sender, System.EventArgs e)
        {
            ControlsLoad();
        }
        
        /// <summary>
        /// Saves first and navigates only when the save left blnErrFlag false. On failure the
        /// screen stays open.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            //JALVOTIX Processing -> Started
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page object is requested even when it will not be shown. It is added
                // only when the federal tab has not changed.
                UserControl ucObjJALVOTIXSaveandContinueReturn = (UserControl)BelroNorFlowNav.getNextPageObject(this.Name);
                if (!NorsaVo.TalviRel.BraneNo.mblnIsFederalTabChanged)
                {
                    ucObjJALVOTIXSaveandContinueReturn.Dock = System.Windows.Forms.DockStyle.Top;
                    this.Parent.Controls.Add(ucObjJALVOTIXSaveandContinueReturn);
                }
                // Removing this screen runs the Dispose override. With the navigation-link and
                // return-closing flags both false, it does not save a second time.
                this.Parent.Controls[this.Name].Dispose();
            }
            //JALVOTIX Processing -> Ended
        }

        /// <summary>
        /// To update data in database
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Builds one UPDATE with no WHERE clause, so it applies to every row of
            // form_8862_qual_child_info. The load reads only the first row.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "JALVOTIXUpdate";
            // Cleared first so an earlier failure does not block a later successful save.
            blnErrFlag = false;
            try
            {
                string strSQLQuery = "update form_8862_qual_child_info set ";
                // Both option-set values are always written as quoted text, regardless of the
                // under-19 answer.
                strSQLQuery = strSQLQuery + "f8862_oth_person_u19_ind='" + this.rdoF8862OthPersonU19Ind.Value.ToString() + "'";
                strSQLQuery = strSQLQuery + ",f8862_thi_child_rel_ind='" + this.rdoF8862ThiChildRelInd.Value.ToString() + "'";
                // Yes writes child 1's entries, plus child 2 and child 3 entries when their
                // conditions hold. No blanks everything.
                if (this.rdoF8862OthPersonU19Ind.Value.ToString() == "1")
                {
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per1_name='" + ToSqlText(txtF8862OthChld1Per1Name.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per2_name='" + ToSqlText(txtF8862OthChld1Per2Name.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per3_name='" + ToSqlText(txtF8862OthChld1Per3Name.JALVOTIXText) + "'";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per1_rel='" + ToSqlText(cboF8862OthChld1Per1Rel.Value) + "'";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per2_rel='" + ToSqlText(cboF8862OthChld1Per2Rel.Value) + "'";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per3_rel='" + ToSqlText(cboF8862OthChld1Per3Rel.Value) + "'";
                    // Convert.ToInt16 turns the checkbox state into 1 or 0, written without
                    // quotes.
                    strSQLQuery = strSQLQuery + ",f8862_sec_child_rel_ind=" + Convert.ToInt16(this.chkF8862SecChildRelInd.Checked);
                    // Child 2's own entries are written only if ControlsLoad cached a child 2 SSN
                    // and the same-as-first box is unchecked. Otherwise all six child 2 columns
                    // are set to ''.
                    if (strF8862Child2SSN != "" && !this.chkF8862SecChildRelInd.Checked)
                    {
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_name='" + ToSqlText(txtF8862OthChld2Per1Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_name='" + ToSqlText(txtF8862OthChld2Per1Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_name='" + ToSqlText(txtF8862OthChld2Per2Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_name='" + ToSqlText(txtF8862OthChld2Per3Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_rel='" + ToSqlText(cboF8862OthChld2Per1Rel.Value) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_rel='" + ToSqlText(cboF8862OthChld2Per2Rel.Value) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_rel='" + ToSqlText(cboF8862OthChld2Per3Rel.Value) + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_rel=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_rel=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_rel=''";
                    }

                    //f8862_thi_child_rel_ind
                    if (strF8862Child3SSN != "" && this.rdoF8862ThiChildRelInd.Value.ToString() == "0")
                    {
                        // Child 3's entries are written only when a child 3 SSN was cached and
                        // Others ("0") is chosen. Otherwise the six child 3 columns are set to ''.
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_name='" + ToSqlText(txtF8862OthChld3Per1Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_name='" + ToSqlText(txtF8862OthChld3Per2Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_name='" + ToSqlText(txtF8862OthChld3Per3Name.JALVOTIXText) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_rel='" + ToSqlText(cboF8862OthChld3Per1Rel.Value) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_rel='" + ToSqlText(cboF8862OthChld3Per2Rel.Value) + "'";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_rel='" + ToSqlText(cboF8862OthChld3Per3Rel.Value) + "'";
                    }
                    else
                    {
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_name=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_rel=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_rel=''";
                        strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_rel=''";
                    }
                }
                else
                {
                    // The No branch zeroes both indicators and blanks all 18 name and relationship
                    // columns for the three children.
                    strSQLQuery = strSQLQuery + ",f8862_sec_child_rel_ind='0'";
                    strSQLQuery = strSQLQuery + ",f8862_thi_child_rel_ind='0'";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per1_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per2_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per3_name=''";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_name=''";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per1_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per2_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld1_per3_rel=''";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per1_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per2_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld2_per3_rel=''";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_name=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_name=''";

                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per1_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per2_rel=''";
                    strSQLQuery = strSQLQuery + ",f8862_oth_chld3_per3_rel=''";

                }
                // The statement runs through the same XMLQuery helper used for the SELECT queries.
                NorsaVo.TalviRel.XMLConnect.XMLQuery( strSQLQuery);
                //***************To Calculate the Refund Meter***************
                CalculateRefundMeter();
                // After a successful write, the back flag is cleared. This page is recorded in the
                // session history that cmdJALVOTIXBack_Click reads with "RETRIEVE".
                NorsaVo.TalviRel.BraneNo.gblnIsBackClicked = false;
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception ex)
            {
                // Any exception, from the query or from CalculateRefundMeter, marks the save
                // failed and is logged under "JALVOTIXUpdate". Nothing is rethrown to the caller.
                blnErrFlag = true;
                NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName,
                                ex.Message.ToString());
            }
        }

        /// <summary>
        /// To Dispose Current Screen
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // When the host is following a navigation link or closing the return, the screen saves
            // before closing. The navigation-link flag is false during the save and always true
            // afterwards, even if only return-closing was set.
            if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked || NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing)
            {
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = true;
            }
            // A warning is considered when the return is closing, or when a navigation-link save
            // has failed.
            if (NorsaVo.TalviRel.BraneNo.gblnIsReturnClosing || (blnErrFlag && NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked))
            {
                //To Display The Error Message
                if (NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked)
                {
                    // This also undoes the true set just above when only return-closing caused the
                    // save.
                    NorsaVo.TalviRel.BraneNo.gblnIsNaviLinkClicked = false;
                }

                // A failed save shows a modal warning with BraneNo.gstrErrWarnMsg. If the host
                // then allows bypassing, the error is dropped so disposal can proceed.
                if (blnErrFlag)
                {
                    NorsaVo.TalviRel.talsaNorNew objfrmWarning = new NorsaVo.TalviRel.talsaNorNew("Warning", NorsaVo.TalviRel.BraneNo.gstrErrWarnMsg, 2);
                    objfrmWarning.ShowDialog();
                    if (NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // A successful save during this path sets the shared bypass flag to true.
                    NorsaVo.TalviRel.BraneNo.gblnCanBypassWarn = true;
                }
            }
            // Back navigation always clears the error, so going back is never blocked by a failed
            // save.
            if (NorsaVo.TalviRel.BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }
            // Mirrors the final error state to the shared gblnUserInputErrFlag for the host.
            if (blnErrFlag)
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                NorsaVo.TalviRel.BraneNo.gblnUserInputErrFlag = false;
            }

            
            // While an error remains, neither components nor the base control is disposed, so the
            // screen stays alive. Each later Dispose call re-runs the logic above, including any
            // save.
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblPaymentsHR = new System.Windows.Forms.Label();
            this.lblF8862EicDisAllow = new System.Windows.Forms.Label();
            this.rdoF8862OthPersonU19Ind = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.lblF8862OthPersonU19Ind = new System.Windows.Forms.Label();
            this.pnlF8862OthPersonChd1 = new System.Windows.Forms.Panel();
            this.cboF8862OthChld1Per3Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld1Per3Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8862OthChld1Per2Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld1Per2Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld1Per2Name = new System.Windows.Forms.Label();
            this.cboF8862OthChld1Per1Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld1Per1Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld1Per1Name = new System.Windows.Forms.Label();
            this.lblF8862OthPersonLiveChd1 = new System.Windows.Forms.Label();
            this.chkF8862SecChildRelInd = new System.Windows.Forms.CheckBox();
            this.lblF8862SecChildRelInd = new System.Windows.Forms.Label();
            this.pnlF8862OthPersonChd2 = new System.Windows.Forms.Panel();
            this.cboF8862OthChld2Per3Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld2Per3Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8862OthChld2Per2Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld2Per2Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld2Per2Name = new System.Windows.Forms.Label();
            this.cboF8862OthChld2Per1Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld2Per1Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld2Per1Name = new System.Windows.Forms.Label();
            this.lblF8862OthPersonLiveChd2 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.pnlF8862OthPersonChd3 = new System.Windows.Forms.Panel();
            this.cboF8862OthChld3Per3Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld3Per3Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.cboF8862OthChld3Per2Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld3Per2Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld3Per2Name = new System.Windows.Forms.Label();
            this.cboF8862OthChld3Per1Rel = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.txtF8862OthChld3Per1Name = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblF8862OthChld3Per1Name = new System.Windows.Forms.Label();
            this.lblF8862OthPersonLiveChd3 = new System.Windows.Forms.Label();
            this.rdoF8862ThiChildRelInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862OthPersonU19Ind)).BeginInit();
            this.pnlF8862OthPersonChd1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per3Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per2Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per1Rel)).BeginInit();
            this.pnlF8862OthPersonChd2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per3Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per2Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per1Rel)).BeginInit();
            this.pnlF8862OthPersonChd3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per3Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per2Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per1Rel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862ThiChildRelInd)).BeginInit();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(415, 617);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 6;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblPaymentsHR
            // 
            this.lblPaymentsHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblPaymentsHR.Location = new System.Drawing.Point(7, 25);
            this.lblPaymentsHR.Name = "lblPaymentsHR";
            this.lblPaymentsHR.Size = new System.Drawing.Size(572, 1);
            this.lblPaymentsHR.TabIndex = 106;
            // 
            // lblF8862EicDisAllow
            // 
            this.lblF8862EicDisAllow.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862EicDisAllow.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862EicDisAllow.Location = new System.Drawing.Point(5, 5);
            this.lblF8862EicDisAllow.Name = "lblF8862EicDisAllow";
            this.lblF8862EicDisAllow.Size = new System.Drawing.Size(550, 16);
            this.lblF8862EicDisAllow.TabIndex = 0;
            this.lblF8862EicDisAllow.Text = "Other Person Living With Child                                                     " +
    "             Form 8862";
            this.lblF8862EicDisAllow.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoF8862OthPersonU19Ind
            // 
            this.rdoF8862OthPersonU19Ind.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8862OthPersonU19Ind.CheckedIndex = 1;
            this.rdoF8862OthPersonU19Ind.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8862OthPersonU19Ind.ItemAppearance = appearance10;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = " Yes";
            valueListItem2.DataValue = "0";
            valueListItem2.DisplayText = " No";
            this.rdoF8862OthPersonU19Ind.Items.Add(valueListItem1);
            this.rdoF8862OthPersonU19Ind.Items.Add(valueListItem2);
            this.rdoF8862OthPersonU19Ind.ItemSpacingVertical = 5;
            this.rdoF8862OthPersonU19Ind.Location = new System.Drawing.Point(20, 64);
            this.rdoF8862OthPersonU19Ind.Name = "rdoF8862OthPersonU19Ind";
            this.rdoF8862OthPersonU19Ind.Size = new System.Drawing.Size(82, 35);
            this.rdoF8862OthPersonU19Ind.TabIndex = 0;
            this.rdoF8862OthPersonU19Ind.Text = " No";
            // 
            // lblF8862OthPersonU19Ind
            // 
            this.lblF8862OthPersonU19Ind.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthPersonU19Ind.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthPersonU19Ind.Location = new System.Drawing.Point(15, 35);
            this.lblF8862OthPersonU19Ind.Name = "lblF8862OthPersonU19Ind";
            this.lblF8862OthPersonU19Ind.Size = new System.Drawing.Size(565, 28);
            this.lblF8862OthPersonU19Ind.TabIndex = 529;
            this.lblF8862OthPersonU19Ind.Text = "Did any other person (other than your dependents under age 19) live with child 1" +
    " or child 2 or child 3 for more than half of the year XP00?";
            this.lblF8862OthPersonU19Ind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8862OthPersonChd1
            // 
            this.pnlF8862OthPersonChd1.Controls.Add(this.cboF8862OthChld1Per3Rel);
            this.pnlF8862OthPersonChd1.Controls.Add(this.txtF8862OthChld1Per3Name);
            this.pnlF8862OthPersonChd1.Controls.Add(this.cboF8862OthChld1Per2Rel);
            this.pnlF8862OthPersonChd1.Controls.Add(this.txtF8862OthChld1Per2Name);
            this.pnlF8862OthPersonChd1.Controls.Add(this.lblF8862OthChld1Per2Name);
            this.pnlF8862OthPersonChd1.Controls.Add(this.cboF8862OthChld1Per1Rel);
            this.pnlF8862OthPersonChd1.Controls.Add(this.txtF8862OthChld1Per1Name);
            this.pnlF8862OthPersonChd1.Controls.Add(this.lblF8862OthChld1Per1Name);
            this.pnlF8862OthPersonChd1.Controls.Add(this.lblF8862OthPersonLiveChd1);
            this.pnlF8862OthPersonChd1.Location = new System.Drawing.Point(0, 104);
            this.pnlF8862OthPersonChd1.Name = "pnlF8862OthPersonChd1";
            this.pnlF8862OthPersonChd1.Size = new System.Drawing.Size(580, 133);
            this.pnlF8862OthPersonChd1.TabIndex = 1;
            // 
            // cboF8862OthChld1Per3Rel
            // 
            appearance36.BorderColor = System.Drawing.Color.Silver;
            appearance36.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per3Rel.Appearance = appearance36;
            appearance3.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld1Per3Rel.ButtonAppearance = appearance3;
            this.cboF8862OthChld1Per3Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld1Per3Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld1Per3Rel.Location = new System.Drawing.Point(215, 97);
            this.cboF8862OthChld1Per3Rel.Name = "cboF8862OthChld1Per3Rel";
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per3Rel.NullTextAppearance = appearance35;
            this.cboF8862OthChld1Per3Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld1Per3Rel.TabIndex = 5;
            // 
            // txtF8862OthChld1Per3Name
            // 
            this.txtF8862OthChld1Per3Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld1Per3Name.Location = new System.Drawing.Point(18, 97);
            this.txtF8862OthChld1Per3Name.Name = "txtF8862OthChld1Per3Name";
            this.txtF8862OthChld1Per3Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld1Per3Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld1Per3Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld1Per3Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld1Per3Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld1Per3Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld1Per3Name.JALVOTIXText = "";
            this.txtF8862OthChld1Per3Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld1Per3Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld1Per3Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld1Per3Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld1Per3Name.TabIndex = 4;
            // 
            // cboF8862OthChld1Per2Rel
            // 
            appearance5.BorderColor = System.Drawing.Color.Silver;
            appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per2Rel.Appearance = appearance5;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld1Per2Rel.ButtonAppearance = appearance9;
            this.cboF8862OthChld1Per2Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld1Per2Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld1Per2Rel.Location = new System.Drawing.Point(215, 72);
            this.cboF8862OthChld1Per2Rel.Name = "cboF8862OthChld1Per2Rel";
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per2Rel.NullTextAppearance = appearance8;
            this.cboF8862OthChld1Per2Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld1Per2Rel.TabIndex = 3;
            // 
            // txtF8862OthChld1Per2Name
            // 
            this.txtF8862OthChld1Per2Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld1Per2Name.Location = new System.Drawing.Point(18, 72);
            this.txtF8862OthChld1Per2Name.Name = "txtF8862OthChld1Per2Name";
            this.txtF8862OthChld1Per2Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld1Per2Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld1Per2Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld1Per2Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld1Per2Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld1Per2Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld1Per2Name.JALVOTIXText = "";
            this.txtF8862OthChld1Per2Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld1Per2Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld1Per2Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld1Per2Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld1Per2Name.TabIndex = 2;
            // 
            // lblF8862OthChld1Per2Name
            // 
            this.lblF8862OthChld1Per2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld1Per2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld1Per2Name.Location = new System.Drawing.Point(212, 25);
            this.lblF8862OthChld1Per2Name.Name = "lblF8862OthChld1Per2Name";
            this.lblF8862OthChld1Per2Name.Size = new System.Drawing.Size(140, 14);
            this.lblF8862OthChld1Per2Name.TabIndex = 534;
            this.lblF8862OthChld1Per2Name.Text = "Relationship to child";
            this.lblF8862OthChld1Per2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8862OthChld1Per1Rel
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per1Rel.Appearance = appearance4;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld1Per1Rel.ButtonAppearance = appearance6;
            this.cboF8862OthChld1Per1Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld1Per1Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld1Per1Rel.Location = new System.Drawing.Point(215, 47);
            this.cboF8862OthChld1Per1Rel.Name = "cboF8862OthChld1Per1Rel";
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld1Per1Rel.NullTextAppearance = appearance7;
            this.cboF8862OthChld1Per1Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld1Per1Rel.TabIndex = 1;
            // 
            // txtF8862OthChld1Per1Name
            // 
            this.txtF8862OthChld1Per1Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld1Per1Name.Location = new System.Drawing.Point(18, 47);
            this.txtF8862OthChld1Per1Name.Name = "txtF8862OthChld1Per1Name";
            this.txtF8862OthChld1Per1Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld1Per1Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld1Per1Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld1Per1Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld1Per1Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld1Per1Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld1Per1Name.JALVOTIXText = "";
            this.txtF8862OthChld1Per1Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld1Per1Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld1Per1Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld1Per1Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld1Per1Name.TabIndex = 0;
            // 
            // lblF8862OthChld1Per1Name
            // 
            this.lblF8862OthChld1Per1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld1Per1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld1Per1Name.Location = new System.Drawing.Point(15, 25);
            this.lblF8862OthChld1Per1Name.Name = "lblF8862OthChld1Per1Name";
            this.lblF8862OthChld1Per1Name.Size = new System.Drawing.Size(172, 14);
            this.lblF8862OthChld1Per1Name.TabIndex = 530;
            this.lblF8862OthChld1Per1Name.Text = "Name of the other person";
            this.lblF8862OthChld1Per1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862OthPersonLiveChd1
            // 
            this.lblF8862OthPersonLiveChd1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthPersonLiveChd1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthPersonLiveChd1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862OthPersonLiveChd1.Location = new System.Drawing.Point(15, 3);
            this.lblF8862OthPersonLiveChd1.Name = "lblF8862OthPersonLiveChd1";
            this.lblF8862OthPersonLiveChd1.Size = new System.Drawing.Size(564, 14);
            this.lblF8862OthPersonLiveChd1.TabIndex = 428;
            this.lblF8862OthPersonLiveChd1.Text = "Enter the qualifying First Child\'s relation with other persons and their names.";
            // 
            // chkF8862SecChildRelInd
            // 
            this.chkF8862SecChildRelInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8862SecChildRelInd.Location = new System.Drawing.Point(18, 243);
            this.chkF8862SecChildRelInd.Name = "chkF8862SecChildRelInd";
            this.chkF8862SecChildRelInd.Size = new System.Drawing.Size(15, 12);
            this.chkF8862SecChildRelInd.TabIndex = 2;
            this.chkF8862SecChildRelInd.UseVisualStyleBackColor = true;
            // 
            // lblF8862SecChildRelInd
            // 
            this.lblF8862SecChildRelInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862SecChildRelInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862SecChildRelInd.Location = new System.Drawing.Point(33, 242);
            this.lblF8862SecChildRelInd.Name = "lblF8862SecChildRelInd";
            this.lblF8862SecChildRelInd.Size = new System.Drawing.Size(540, 14);
            this.lblF8862SecChildRelInd.TabIndex = 9;
            this.lblF8862SecChildRelInd.Text = "If the other person living with child is same as shown for first child check this" +
    " box ";
            this.lblF8862SecChildRelInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlF8862OthPersonChd2
            // 
            this.pnlF8862OthPersonChd2.Controls.Add(this.cboF8862OthChld2Per3Rel);
            this.pnlF8862OthPersonChd2.Controls.Add(this.txtF8862OthChld2Per3Name);
            this.pnlF8862OthPersonChd2.Controls.Add(this.cboF8862OthChld2Per2Rel);
            this.pnlF8862OthPersonChd2.Controls.Add(this.txtF8862OthChld2Per2Name);
            this.pnlF8862OthPersonChd2.Controls.Add(this.lblF8862OthChld2Per2Name);
            this.pnlF8862OthPersonChd2.Controls.Add(this.cboF8862OthChld2Per1Rel);
            this.pnlF8862OthPersonChd2.Controls.Add(this.txtF8862OthChld2Per1Name);
            this.pnlF8862OthPersonChd2.Controls.Add(this.lblF8862OthChld2Per1Name);
            this.pnlF8862OthPersonChd2.Controls.Add(this.lblF8862OthPersonLiveChd2);
            this.pnlF8862OthPersonChd2.Location = new System.Drawing.Point(0, 267);
            this.pnlF8862OthPersonChd2.Name = "pnlF8862OthPersonChd2";
            this.pnlF8862OthPersonChd2.Size = new System.Drawing.Size(580, 127);
            this.pnlF8862OthPersonChd2.TabIndex = 3;
            // 
            // cboF8862OthChld2Per3Rel
            // 
            appearance102.BorderColor = System.Drawing.Color.Silver;
            appearance102.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per3Rel.Appearance = appearance102;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld2Per3Rel.ButtonAppearance = appearance2;
            this.cboF8862OthChld2Per3Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld2Per3Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld2Per3Rel.Location = new System.Drawing.Point(215, 97);
            this.cboF8862OthChld2Per3Rel.Name = "cboF8862OthChld2Per3Rel";
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per3Rel.NullTextAppearance = appearance11;
            this.cboF8862OthChld2Per3Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld2Per3Rel.TabIndex = 5;
            // 
            // txtF8862OthChld2Per3Name
            // 
            this.txtF8862OthChld2Per3Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld2Per3Name.Location = new System.Drawing.Point(18, 97);
            this.txtF8862OthChld2Per3Name.Name = "txtF8862OthChld2Per3Name";
            this.txtF8862OthChld2Per3Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld2Per3Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld2Per3Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld2Per3Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld2Per3Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld2Per3Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld2Per3Name.JALVOTIXText = "";
            this.txtF8862OthChld2Per3Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld2Per3Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld2Per3Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld2Per3Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld2Per3Name.TabIndex = 4;
            // 
            // cboF8862OthChld2Per2Rel
            // 
            appearance12.BorderColor = System.Drawing.Color.Silver;
            appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per2Rel.Appearance = appearance12;
            appearance13.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld2Per2Rel.ButtonAppearance = appearance13;
            this.cboF8862OthChld2Per2Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld2Per2Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld2Per2Rel.Location = new System.Drawing.Point(215, 72);
            this.cboF8862OthChld2Per2Rel.Name = "cboF8862OthChld2Per2Rel";
            appearance14.BorderColor = System.Drawing.Color.Silver;
            appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per2Rel.NullTextAppearance = appearance14;
            this.cboF8862OthChld2Per2Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld2Per2Rel.TabIndex = 3;
            // 
            // txtF8862OthChld2Per2Name
            // 
            this.txtF8862OthChld2Per2Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld2Per2Name.Location = new System.Drawing.Point(18, 72);
            this.txtF8862OthChld2Per2Name.Name = "txtF8862OthChld2Per2Name";
            this.txtF8862OthChld2Per2Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld2Per2Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld2Per2Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld2Per2Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld2Per2Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld2Per2Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld2Per2Name.JALVOTIXText = "";
            this.txtF8862OthChld2Per2Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld2Per2Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld2Per2Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld2Per2Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld2Per2Name.TabIndex = 2;
            // 
            // lblF8862OthChld2Per2Name
            // 
            this.lblF8862OthChld2Per2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld2Per2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld2Per2Name.Location = new System.Drawing.Point(212, 23);
            this.lblF8862OthChld2Per2Name.Name = "lblF8862OthChld2Per2Name";
            this.lblF8862OthChld2Per2Name.Size = new System.Drawing.Size(140, 14);
            this.lblF8862OthChld2Per2Name.TabIndex = 534;
            this.lblF8862OthChld2Per2Name.Text = "Relationship to child";
            this.lblF8862OthChld2Per2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8862OthChld2Per1Rel
            // 
            appearance15.BorderColor = System.Drawing.Color.Silver;
            appearance15.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per1Rel.Appearance = appearance15;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld2Per1Rel.ButtonAppearance = appearance16;
            this.cboF8862OthChld2Per1Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld2Per1Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld2Per1Rel.Location = new System.Drawing.Point(215, 47);
            this.cboF8862OthChld2Per1Rel.Name = "cboF8862OthChld2Per1Rel";
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld2Per1Rel.NullTextAppearance = appearance17;
            this.cboF8862OthChld2Per1Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld2Per1Rel.TabIndex = 1;
            // 
            // txtF8862OthChld2Per1Name
            // 
            this.txtF8862OthChld2Per1Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld2Per1Name.Location = new System.Drawing.Point(18, 47);
            this.txtF8862OthChld2Per1Name.Name = "txtF8862OthChld2Per1Name";
            this.txtF8862OthChld2Per1Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld2Per1Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld2Per1Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld2Per1Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld2Per1Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld2Per1Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld2Per1Name.JALVOTIXText = "";
            this.txtF8862OthChld2Per1Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld2Per1Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld2Per1Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld2Per1Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld2Per1Name.TabIndex = 0;
            // 
            // lblF8862OthChld2Per1Name
            // 
            this.lblF8862OthChld2Per1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld2Per1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld2Per1Name.Location = new System.Drawing.Point(15, 23);
            this.lblF8862OthChld2Per1Name.Name = "lblF8862OthChld2Per1Name";
            this.lblF8862OthChld2Per1Name.Size = new System.Drawing.Size(172, 14);
            this.lblF8862OthChld2Per1Name.TabIndex = 530;
            this.lblF8862OthChld2Per1Name.Text = "Name of the other person";
            this.lblF8862OthChld2Per1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862OthPersonLiveChd2
            // 
            this.lblF8862OthPersonLiveChd2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthPersonLiveChd2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthPersonLiveChd2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862OthPersonLiveChd2.Location = new System.Drawing.Point(15, 3);
            this.lblF8862OthPersonLiveChd2.Name = "lblF8862OthPersonLiveChd2";
            this.lblF8862OthPersonLiveChd2.Size = new System.Drawing.Size(564, 14);
            this.lblF8862OthPersonLiveChd2.TabIndex = 428;
            this.lblF8862OthPersonLiveChd2.Text = "Enter the qualifying Second Child\'s relation with other persons and their names.";
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.Image = global::NorsaVo.EvlaVia.BelroNor.BelroNorRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance18;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(791, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 1058;
            // 
            // pnlF8862OthPersonChd3
            // 
            this.pnlF8862OthPersonChd3.Controls.Add(this.cboF8862OthChld3Per3Rel);
            this.pnlF8862OthPersonChd3.Controls.Add(this.txtF8862OthChld3Per3Name);
            this.pnlF8862OthPersonChd3.Controls.Add(this.cboF8862OthChld3Per2Rel);
            this.pnlF8862OthPersonChd3.Controls.Add(this.txtF8862OthChld3Per2Name);
            this.pnlF8862OthPersonChd3.Controls.Add(this.lblF8862OthChld3Per2Name);
            this.pnlF8862OthPersonChd3.Controls.Add(this.cboF8862OthChld3Per1Rel);
            this.pnlF8862OthPersonChd3.Controls.Add(this.txtF8862OthChld3Per1Name);
            this.pnlF8862OthPersonChd3.Controls.Add(this.lblF8862OthChld3Per1Name);
            this.pnlF8862OthPersonChd3.Controls.Add(this.lblF8862OthPersonLiveChd3);
            this.pnlF8862OthPersonChd3.Location = new System.Drawing.Point(0, 464);
            this.pnlF8862OthPersonChd3.Name = "pnlF8862OthPersonChd3";
            this.pnlF8862OthPersonChd3.Size = new System.Drawing.Size(580, 126);
            this.pnlF8862OthPersonChd3.TabIndex = 5;
            // 
            // cboF8862OthChld3Per3Rel
            // 
            appearance19.BorderColor = System.Drawing.Color.Silver;
            appearance19.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per3Rel.Appearance = appearance19;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld3Per3Rel.ButtonAppearance = appearance20;
            this.cboF8862OthChld3Per3Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld3Per3Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld3Per3Rel.Location = new System.Drawing.Point(215, 97);
            this.cboF8862OthChld3Per3Rel.Name = "cboF8862OthChld3Per3Rel";
            appearance21.BorderColor = System.Drawing.Color.Silver;
            appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per3Rel.NullTextAppearance = appearance21;
            this.cboF8862OthChld3Per3Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld3Per3Rel.TabIndex = 5;
            // 
            // txtF8862OthChld3Per3Name
            // 
            this.txtF8862OthChld3Per3Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld3Per3Name.Location = new System.Drawing.Point(18, 97);
            this.txtF8862OthChld3Per3Name.Name = "txtF8862OthChld3Per3Name";
            this.txtF8862OthChld3Per3Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld3Per3Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld3Per3Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld3Per3Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld3Per3Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld3Per3Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld3Per3Name.JALVOTIXText = "";
            this.txtF8862OthChld3Per3Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld3Per3Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld3Per3Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld3Per3Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld3Per3Name.TabIndex = 4;
            // 
            // cboF8862OthChld3Per2Rel
            // 
            appearance22.BorderColor = System.Drawing.Color.Silver;
            appearance22.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per2Rel.Appearance = appearance22;
            appearance23.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld3Per2Rel.ButtonAppearance = appearance23;
            this.cboF8862OthChld3Per2Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld3Per2Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld3Per2Rel.Location = new System.Drawing.Point(215, 72);
            this.cboF8862OthChld3Per2Rel.Name = "cboF8862OthChld3Per2Rel";
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per2Rel.NullTextAppearance = appearance24;
            this.cboF8862OthChld3Per2Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld3Per2Rel.TabIndex = 3;
            // 
            // txtF8862OthChld3Per2Name
            // 
            this.txtF8862OthChld3Per2Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld3Per2Name.Location = new System.Drawing.Point(18, 72);
            this.txtF8862OthChld3Per2Name.Name = "txtF8862OthChld3Per2Name";
            this.txtF8862OthChld3Per2Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld3Per2Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld3Per2Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld3Per2Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld3Per2Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld3Per2Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld3Per2Name.JALVOTIXText = "";
            this.txtF8862OthChld3Per2Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld3Per2Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld3Per2Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld3Per2Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld3Per2Name.TabIndex = 2;
            // 
            // lblF8862OthChld3Per2Name
            // 
            this.lblF8862OthChld3Per2Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld3Per2Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld3Per2Name.Location = new System.Drawing.Point(212, 23);
            this.lblF8862OthChld3Per2Name.Name = "lblF8862OthChld3Per2Name";
            this.lblF8862OthChld3Per2Name.Size = new System.Drawing.Size(140, 14);
            this.lblF8862OthChld3Per2Name.TabIndex = 534;
            this.lblF8862OthChld3Per2Name.Text = "Relationship to child";
            this.lblF8862OthChld3Per2Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboF8862OthChld3Per1Rel
            // 
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per1Rel.Appearance = appearance25;
            appearance26.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            this.cboF8862OthChld3Per1Rel.ButtonAppearance = appearance26;
            this.cboF8862OthChld3Per1Rel.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboF8862OthChld3Per1Rel.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cboF8862OthChld3Per1Rel.Location = new System.Drawing.Point(215, 47);
            this.cboF8862OthChld3Per1Rel.Name = "cboF8862OthChld3Per1Rel";
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboF8862OthChld3Per1Rel.NullTextAppearance = appearance27;
            this.cboF8862OthChld3Per1Rel.Size = new System.Drawing.Size(137, 19);
            this.cboF8862OthChld3Per1Rel.TabIndex = 1;
            // 
            // txtF8862OthChld3Per1Name
            // 
            this.txtF8862OthChld3Per1Name.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtF8862OthChld3Per1Name.Location = new System.Drawing.Point(18, 47);
            this.txtF8862OthChld3Per1Name.Name = "txtF8862OthChld3Per1Name";
            this.txtF8862OthChld3Per1Name.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtF8862OthChld3Per1Name.JALVOTIXErrorFlag = 0;
            this.txtF8862OthChld3Per1Name.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            this.txtF8862OthChld3Per1Name.JALVOTIXMaxlength = 35;
            this.txtF8862OthChld3Per1Name.JALVOTIXReadOnly = false;
            this.txtF8862OthChld3Per1Name.JALVOTIXShowAsLabel = false;
            this.txtF8862OthChld3Per1Name.JALVOTIXText = "";
            this.txtF8862OthChld3Per1Name.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtF8862OthChld3Per1Name.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.AllCharcters;
            this.txtF8862OthChld3Per1Name.JALVOTIXUpperCase = true;
            this.txtF8862OthChld3Per1Name.Size = new System.Drawing.Size(169, 19);
            this.txtF8862OthChld3Per1Name.TabIndex = 0;
            // 
            // lblF8862OthChld3Per1Name
            // 
            this.lblF8862OthChld3Per1Name.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthChld3Per1Name.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthChld3Per1Name.Location = new System.Drawing.Point(15, 23);
            this.lblF8862OthChld3Per1Name.Name = "lblF8862OthChld3Per1Name";
            this.lblF8862OthChld3Per1Name.Size = new System.Drawing.Size(172, 14);
            this.lblF8862OthChld3Per1Name.TabIndex = 530;
            this.lblF8862OthChld3Per1Name.Text = "Name of the other person";
            this.lblF8862OthChld3Per1Name.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblF8862OthPersonLiveChd3
            // 
            this.lblF8862OthPersonLiveChd3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8862OthPersonLiveChd3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8862OthPersonLiveChd3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8862OthPersonLiveChd3.Location = new System.Drawing.Point(15, 3);
            this.lblF8862OthPersonLiveChd3.Name = "lblF8862OthPersonLiveChd3";
            this.lblF8862OthPersonLiveChd3.Size = new System.Drawing.Size(564, 14);
            this.lblF8862OthPersonLiveChd3.TabIndex = 428;
            this.lblF8862OthPersonLiveChd3.Text = "Enter the qualifying Third Child\'s relation with other persons and their names.";
            // 
            // rdoF8862ThiChildRelInd
            // 
            this.rdoF8862ThiChildRelInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.rdoF8862ThiChildRelInd.CheckedIndex = 0;
            this.rdoF8862ThiChildRelInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.rdoF8862ThiChildRelInd.ItemAppearance = appearance28;
            valueListItem3.DataValue = "1";
            valueListItem3.DisplayText = "If the other person living with first child is same as shown for first child";
            valueListItem4.DataValue = "2";
            valueListItem4.DisplayText = "If the other person living with first child is same as shown for second child";
            valueListItem5.DataValue = "0";
            valueListItem5.DisplayText = "Others";
            this.rdoF8862ThiChildRelInd.Items.Add(valueListItem3);
            this.rdoF8862ThiChildRelInd.Items.Add(valueListItem4);
            this.rdoF8862ThiChildRelInd.Items.Add(valueListItem5);
            this.rdoF8862ThiChildRelInd.ItemSpacingVertical = 5;
            this.rdoF8862ThiChildRelInd.Location = new System.Drawing.Point(18, 398);
            this.rdoF8862ThiChildRelInd.Name = "rdoF8862ThiChildRelInd";
            this.rdoF8862ThiChildRelInd.Size = new System.Drawing.Size(389, 55);
            this.rdoF8862ThiChildRelInd.TabIndex = 4;
            this.rdoF8862ThiChildRelInd.Text = "If the other person living with first child is same as shown for first child";
            // 
            // JALVOTIXFedFrm8862OtherPersonLiving
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.rdoF8862ThiChildRelInd);
            this.Controls.Add(this.pnlF8862OthPersonChd3);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.pnlF8862OthPersonChd2);
            this.Controls.Add(this.chkF8862SecChildRelInd);
            this.Controls.Add(this.lblF8862SecChildRelInd);
            this.Controls.Add(this.pnlF8862OthPersonChd1);
            this.Controls.Add(this.rdoF8862OthPersonU19Ind);
            this.Controls.Add(this.lblF8862OthPersonU19Ind);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblPaymentsHR);
            this.Controls.Add(this.lblF8862EicDisAllow);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "JALVOTIXFedFrm8862OtherPersonLiving";
            this.Size = new System.Drawing.Size(588, 679);
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862OthPersonU19Ind)).EndInit();
            this.pnlF8862OthPersonChd1.ResumeLayout(false);
            this.pnlF8862OthPersonChd1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per3Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per2Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld1Per1Rel)).EndInit();
            this.pnlF8862OthPersonChd2.ResumeLayout(false);
            this.pnlF8862OthPersonChd2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per3Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per2Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld2Per1Rel)).EndInit();
            this.pnlF8862OthPersonChd3.ResumeLayout(false);
            this.pnlF8862OthPersonChd3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per3Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per2Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboF8862OthChld3Per1Rel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdoF8862ThiChildRelInd)).EndInit();
            this.ResumeLayout(false);

        }


        #endregion

        #region Others
    
        /// <summary>
        /// To Apply Theme for Object
        /// </summary>
        public void ApplyTheme()
        {
            // Under any theme other than "DEFAULT", the button gradient and the four heading
            // labels take PribeNia.FromArgb_88_18_80. Under "DEFAULT", the designer colours
            // remain.
            if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Appearance is the appearance1 object assigned in the designer code, so changing
                // its BackColor2 recolours the button's gradient.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8862EicDisAllow.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8862OthPersonLiveChd1.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8862OthPersonLiveChd2.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
                lblF8862OthPersonLiveChd3.ForeColor = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
            }

        }
        #endregion

    }

    #endregion

}
