/*
 * A user control for part 4 of a form_4136 record. It edits lines a to f, each with gallons and an
 * actual fuel cost, plus one evidence checkbox with its description. The constructor loads the
 * rows for mstrForm4136MainID into the controls, turning stored type-of-use codes back into combo
 * text. Save & Continue, from the button or the context menu, runs VerifyAndSaveCustomerInfo:
 * ValidateInputs first, then one upsert or delete per line, then navigation through
 * TorneNixFlowNav. The shared blnErrFlag decides whether navigation happens, and whether the
 * Dispose override warns the user or finishes disposing.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;

namespace NorsaVo.EvlaVia.TorneNix
{
    /// <summary>
    /// Hosted inside a parent container. Back and Save &amp; Continue add the next or previous page
    /// to that parent and then dispose this control by looking it up by Name.
    /// </summary>
    public class JALVOTIXFedF4136UndeyKerosene : System.Windows.Forms.UserControl
    {

        /// <summary>
        /// Passed unchanged to TorneNixFlowNav when building the previous or next page; no other
        /// code here reads it.
        /// </summary>
        string mstrAction;
        /// <summary>
        /// Used in the existence checks before inserts and passed on to navigation. The update and
        /// delete statements match on part, line and main id only.
        /// </summary>
        string mstrFormType;
        /// <summary>
        /// Every select, insert, update and delete in this control is keyed by this id through
        /// ToString, so 42 becomes the literal '42' in each statement.
        /// </summary>
        int mstrForm4136MainID;

        /// <summary>
        /// Load and setup happen in the constructor, so the data shown is whatever was stored when
        /// the page was created.
        /// </summary>
        public JALVOTIXFedF4136UndeyKerosene(string FormType, string Action,int RecordID)
        {
            InitializeComponent();
            // Must follow InitializeComponent, because ApplyTheme recolors labels and the save
            // button that only exist once the designer code has run.
            ApplyTheme();
            // Overrides the designer Size of 785 by 1074 with a smaller viewport; AutoScroll lets
            // the taller content scroll inside it.
            this.Width = 601;
            this.Height = 452;
            this.AutoScroll = true;
            // Recorded so exceptions logged from this control's catch blocks are stored under this
            // control's name.
            BraneNo.gstrControlName = this.Name;
            mstrAction = Action;
            mstrForm4136MainID = RecordID;
            mstrFormType = FormType;

            JALVOTIXFedContextMenu objcontextmenu = new JALVOTIXFedContextMenu();
            var IndivContextMenu = objcontextmenu.GenerateIndivContextMenu();

            this.ContextMenuStrip = IndivContextMenu;
            // The shared context menu has a delete entry, which this screen turns off; only help,
            // save and back are wired.
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
         
          
          // These display strings must match, character for character, the strings compared in the
          // load mapping and in VerifyAndSaveCustomerInfo. A changed wording here silently saves
          // type code 0 or leaves the combo blank on load.
          string[] arrcboEle = new string[]{"Off-highway business use",
"In a qualified local bus",
"In a bus transporting students and employees of schools",
"For diesel fuel and kerosene",
"Exclusive use by a qualified blood collector organization",
"Exclusive use by a nonprofit educational organization",
"Exclusive use by a state, political subdivision of a state, or the District of Columbia",
"In an aircraft or vehicle owned by an aircraft museum"};
// The leading blank entry takes index 0, and ValidateInputs treats index 0 as no selection.
cboPart4Line4Aa.Items.Add("");
 
   for (int i = 0; i < arrcboEle.Length; i++)
    {
	cboPart4Line4Aa.Items.Add(arrcboEle[i]);
    }
    // Lines e and f offer only two uses, matching the codes 2 and 8 handled for those lines on
    // load and save.
    cboPart4Line4Ea.Items.Add("");
    cboPart4Line4Fa.Items.Add("");
    cboPart4Line4Ea.Items.Add("Off-highway business use");
    cboPart4Line4Fa.Items.Add("Off-highway business use");
    cboPart4Line4Ea.Items.Add("For diesel fuel and kerosene");
    cboPart4Line4Fa.Items.Add("For diesel fuel and kerosene");

        cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(this.cmdJALVOTIXSaveandContinue_Click);
        this.Click += new System.EventHandler(this.JALVOTIXFedF4136UndeyKerosene_Click);
 

        cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
        

          // Any load failure below is logged under this region name together with the control name
          // set earlier.
          BraneNo.gstrRegionName = "JALVOTIXRetrive";
             try
            { 
            // Reads every part 4 line row for this record; each row carries its line letter,
            // gallons, type-of-use code and actual fuel cost.
            string strSQL = "select "+ "f4136gallons,f4136typeofuseno,f4136linenum,f4136_actual_fuel_cost"+" from form_4136 where f4136part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
            DataTable dtSelectQry = XMLConnect.XMLQuery(strSQL);
            // Each row is routed by its line letter. Letters outside a to f are ignored, and if
            // two rows share a letter, the later row overwrites the earlier one in the controls.
            for (int i = 0; i < dtSelectQry.Rows.Count; i++)
            {
	            if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "a")
	            {
	            	txtPart4Line4Ac.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Ad.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            	// Code to text mapping for line a, the inverse of the one in
	            	// VerifyAndSaveCustomerInfo. For example, code "7" selects the school bus
	            	// entry. A code not listed leaves the combo at its default, so both mappings
	            	// must be changed together.
	            	if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "2") 
	            	{
	            		cboPart4Line4Aa.Value = "Off-highway business use";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "6") 
	            	{
	            		cboPart4Line4Aa.Value = "In a qualified local bus";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "7") 
	            	{
	            		cboPart4Line4Aa.Value = "In a bus transporting students and employees of schools";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "8") 
	            	{
	            		cboPart4Line4Aa.Value = "For diesel fuel and kerosene";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "11") 
	            	{
	            		cboPart4Line4Aa.Value = "Exclusive use by a qualified blood collector organization";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "13") 
	            	{
	            		cboPart4Line4Aa.Value = "Exclusive use by a nonprofit educational organization";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "14") 
	            	{
	            		cboPart4Line4Aa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "15") 
	            	{
	            		cboPart4Line4Aa.Value = "In an aircraft or vehicle owned by an aircraft museum";
	            	}
	            }
	            else if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "b")
	            {
	            	txtPart4Line4Bc.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Bd.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            }
	            else if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "c")
	            {
	            	txtPart4Line4Cc.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Cd.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            }
	            else if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "d")
	            {
	            	txtPart4Line4Dc.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Dd.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            }
	            else if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "e")
	            {
	            	txtPart4Line4Ec.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Ed.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            	// Line e accepts only codes 2 and 8; any other stored code leaves its combo
	            	// unselected.
	            	if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "2") 
	            	{
	            		cboPart4Line4Ea.Value = "Off-highway business use";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "8") 
	            	{
	            		cboPart4Line4Ea.Value = "For diesel fuel and kerosene";
	            	}
	            }
	            else if (dtSelectQry.Rows[i]["f4136linenum"].ToString() == "f")
	            {
	            	txtPart4Line4Fc.JALVOTIXText = dtSelectQry.Rows[i]["f4136gallons"].ToString();
	            	txtPart4Line4Fd.JALVOTIXText = dtSelectQry.Rows[i]["f4136_actual_fuel_cost"].ToString();
	            	// Same two-code mapping as line e, applied to the line f combo.
	            	if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "2") 
	            	{
	            		cboPart4Line4Fa.Value = "Off-highway business use";
	            	}
	            	else if (dtSelectQry.Rows[i]["f4136typeofuseno"].ToString() == "8") 
	            	{
	            		cboPart4Line4Fa.Value = "For diesel fuel and kerosene";
	            	}
	            }
            }
            // Evidence for part 4 is read from a separate table, keyed by the same main id.
            strSQL = "select "+ "f4136evidence_id,f4136evidencedesc"+" from form_4136_evidence where f4136_part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'";
            dtSelectQry = XMLConnect.XMLQuery(strSQL);
            for (int i = 0; i < dtSelectQry.Rows.Count; i++)
            {
                // Only "1" counts as checked. With several rows, the last row's values are the
                // ones left in the controls.
                chkF4136EvidenceId.Checked = dtSelectQry.Rows[i]["f4136evidence_id"].ToString() == "1" ? true : false;
                txtF4136evidencedesc.Text = dtSelectQry.Rows[i]["f4136evidencedesc"].ToString();
            }
            }
            catch (Exception Ex)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }

            // The back button is built at run time only when allowed. It is placed on the same row
            // as Save & Continue, keeping its own horizontal position.
            if (BraneNo.canShowBackButton())
            {
                UltraButton cmdBack = BraneNo.buildJALVOTIXBackButton();
                cmdBack.Click += new System.EventHandler(this.cmdJALVOTIXBack_Click);
                cmdBack.Location = new System.Drawing.Point(cmdBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdBack);
            }
            


        }
        #region "ContextMenuStrip Events"
    
        /// <summary>
        /// Context-menu help uses the Tag of the focused control, or its parent's Tag when the
        /// control has none. A Tag holding several help topics separated by '#' opens all of them.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
        {
            string strFAQFileName = "";
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                // The control's own Tag wins whenever it is set and the control has a name; the
                // parent Tag is the fallback.
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                {
                    strFAQFileName = this.ActiveControl.Tag.ToString().Trim();
                }
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    strFAQFileName = this.ActiveControl.Parent.Tag.ToString().Trim();
                }
                if (strFAQFileName != "")
                {
                    DataTable dtFAQs = new DataTable();

                    dtFAQs.Columns.Add("FileName");

                    // For example, a Tag of "x#y" yields two rows, "x" and "y"; a Tag with no '#'
                    // yields one row.
                    if (strFAQFileName.IndexOf('#') != -1)
                    {
                        string[] FAQS = strFAQFileName.Split('#');

                        for (int i = 0; i < FAQS.Length; i++)
                        {
                            dtFAQs.Rows.Add(new object[] { FAQS[i] });
                        }
                    }
                    else
                    {
                        dtFAQs.Rows.Add(new object[] { strFAQFileName }); // Single FAQ
                    }

                    // The dialog is modal, so the context-menu handler blocks until help is
                    // closed.
                    frmHelpShow frmHelp = new frmHelpShow("FED", dtFAQs);
                    frmHelp.ShowDialog();
                }
            } 

        }

        /// <summary>
        /// Routes the menu item through the same handler as the button, so validation, saving and
        /// navigation behave identically.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(System.Object sender, System.EventArgs e)
        {
            this.cmdJALVOTIXSaveandContinue_Click(sender, e);

        }

        /// <summary>
        /// Checked again here because the menu entry exists even when no back button was added in
        /// the constructor.
        /// </summary>
        private void JALVOTIXBackButton_ContextMenu(System.Object sender, System.EventArgs e)
        {

            if (BraneNo.canShowBackButton())
            {
                this.cmdJALVOTIXBack_Click(sender, e);
            }

        }

        #endregion
    

        /// <summary>
        /// The help button shows the full help list for this form, not a topic chosen by focus.
        /// </summary>
        private void cmdHelp_Click(System.Object sender, System.EventArgs e)
        {
            frmHelpShow frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
            frmHelp.ShowDialog();
        }
        /// <summary>
        /// Returns a one-column table with "i4136" followed by an empty row; the help dialog
        /// receives it together with "i4136" as a separate argument.
        /// </summary>
        public DataTable getAllFAQInfo()
        {
            DataTable dtFAQs = new DataTable();
            dtFAQs.Columns.Add("FileName");
            dtFAQs.Rows.Add(new object[] { "i4136" });
            dtFAQs.Rows.Add(new object[] { "" });
            return dtFAQs;
        }
        /// <summary>
        /// Clicking the empty background moves focus to the title label, taking it away from any
        /// field being edited.
        /// </summary>
        private void JALVOTIXFedF4136UndeyKerosene_Click(object sender, System.EventArgs e)
        {
            this.lblF4136.Focus();
        }

        /// <summary>
        /// The global back flag is raised before disposing, so the Dispose override clears
        /// blnErrFlag and finishes disposal without saving or warning. The flag is lowered again
        /// afterwards.
        /// </summary>
        private void cmdJALVOTIXBack_Click(System.Object sender, System.EventArgs e)
        {
            BraneNo.gblnIsBackClicked = true;
            string[] args ;
            // The session history is read by this control's name; element 1 of the result is taken
            // as the page to return to.
            args = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
            // No history, or a federal tab change during back, means no previous page is added;
            // this control is still disposed.
            if (args.Length != 0 && !(BraneNo.gblnIsFederalTabChangedOnBack))
            {
                UserControl objOLTUC = (UserControl)TorneNixFlowNav.getEqualPageObject(args[1], mstrFormType, mstrAction, mstrForm4136MainID);
                objOLTUC.Dock = DockStyle.Top;
                this.Parent.Controls.Add(objOLTUC);
            }
            // Disposal is done through the parent's collection by name, which runs the Dispose
            // override below.
            this.Parent.Controls[this.Name].Dispose();
            BraneNo.gblnIsBackClicked = false;
        }
        /// <summary>
        /// Moves on only when the save passed validation and did not fail. The next page is docked in before this
        /// screen disposes itself. If the federal tab changed, the tab change supplies the page
        /// instead.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
            // After this call, blnErrFlag is true if validation failed or any database step threw.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The next page object is requested even when the federal tab changed; in that
                // case it is simply not added.
                UserControl objOLTUC = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);

                if (!BraneNo.mblnIsFederalTabChanged)
                {
                    objOLTUC.Dock = DockStyle.Top;
                    this.Parent.Controls.Add(objOLTUC);
                }
                this.Parent.Controls[this.Name].Dispose();
            }
             
        }

         /// <summary>
         /// Shared state between validation, saving, both navigation handlers and Dispose.
         /// ValidateInputs resets it to false at the start of each run, and the save catch block
         /// sets it to true.
         /// </summary>
         bool blnErrFlag = false;
        /// <summary>
        /// Validates every field, then writes the evidence row and lines a to f of part 4. Nothing
        /// is written when validation sets blnErrFlag. Any exception stops the rest of the writes
        /// and is logged under the "JALVOTIXUpdate" region.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            // Every save runs full validation first, so a save through Dispose also refreshes the
            // error marks on the controls.
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                // From here on, any logged failure is recorded as an update error rather than a
                // load error.
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                { 
                // Converting the checkbox gives 1 for checked and 0 for unchecked, and the same
                // value is written to f4136evidence_id.
                if (Convert.ToInt16(chkF4136EvidenceId.Checked) == 1)
                {
                    // Upsert pattern: insert only when no evidence row exists, then always update.
                    // A first save therefore creates the row and fills it in two steps.
                    if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    { 
                        XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    // The description passes through BraneNo.Formatdescription before being placed
                    // inside the quoted SQL value.
                    XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136evidence_id='" + Convert.ToInt16(chkF4136EvidenceId.Checked).ToString() + "'" + ",f4136evidencedesc='" + BraneNo.Formatdescription(txtF4136evidencedesc.Text) + "'" + " where f4136_part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                }
                else
                {
                    // Unchecking removes the evidence row entirely instead of storing 0, so the
                    // load step then finds nothing and leaves the box unchecked.
                    XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='4' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                }
                // A line is kept only when its rounded gallons are above zero. A blank, zero,
                // negative or unparsable entry deletes the line row, discarding any cost typed for
                // it. For example, "0.4" rounds to 0 and deletes the row.
                if (FormatAmount(txtPart4Line4Ac.JALVOTIXText) > 0)
            	{
            		// Stays 0 when the combo text matches no entry; validation normally prevents
            		// that by requiring a selection whenever gallons are positive.
            		int intCboValue = 0;
	            	if (cboPart4Line4Aa.Value.ToString() == "Off-highway business use")
                    {
		            	intCboValue = 2;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "In a qualified local bus")
                    {
		            	intCboValue = 6;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "In a bus transporting students and employees of schools")
                    {
		            	intCboValue = 7;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "For diesel fuel and kerosene")
                    {
		            	intCboValue = 8;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                    {
		            	intCboValue = 11;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                    {
		            	intCboValue = 13;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                    {
		            	intCboValue = 14;
	            	}
	            	else if (cboPart4Line4Aa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                    {
		            	intCboValue = 15;
	            	} 

	            	// The existence check includes the form type; the insert creates the bare row
	            	// and the update that follows fills it.
	            	if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    // Gallons and cost are stored after FormatAmount, so both are whole numbers.
                    // For example, "12.6" gallons is written as 13 and "99.5" dollars as 100.
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Ac.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + intCboValue.ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Ad.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
            	else
            	{
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
            	// Lines b, c and d follow the same upsert-or-delete rule as line a, but write no
            	// type-of-use code.
            	if (FormatAmount(txtPart4Line4Bc.JALVOTIXText) > 0)
                {
		            if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }

                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Bc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Bd.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
	            }
	            else
	            {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
	            }
	            if (FormatAmount(txtPart4Line4Cc.JALVOTIXText) > 0)
            	{
		            if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    { 
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Cc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Cd.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
            	else
            	{
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	} 

            	if (FormatAmount(txtPart4Line4Dc.JALVOTIXText) > 0)
                {
		            if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    { 
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Dc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Dd.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
	            }
	            else
	            {
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
	            }
	            
	            // Lines e and f map back to only codes 2 and 8, the same pair the constructor
	            // recognises for them.
	            if (FormatAmount(txtPart4Line4Ec.JALVOTIXText) > 0)
            	{
            		int intCboValue = 0;
	            	if (cboPart4Line4Ea.Value.ToString() == "Off-highway business use")
                    {
		            	intCboValue = 2;
	            	}
	            	else if (cboPart4Line4Ea.Value.ToString() == "For diesel fuel and kerosene")
                    {
		            	intCboValue = 8;
	            	}

	            	if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Ec.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + intCboValue.ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Ed.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
            	else
            	{
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	} 

            	if (FormatAmount(txtPart4Line4Fc.JALVOTIXText) > 0)
            	{
            		int intCboValue = 0;
	            	if (cboPart4Line4Fa.Value.ToString() == "Off-highway business use")
                    {
		            	intCboValue = 2;
	            	}
	            	else if (cboPart4Line4Fa.Value.ToString() == "For diesel fuel and kerosene")
                    {
		            	intCboValue = 8;
	            	}

	            	if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into form_4136 where f4136part='4' & f4136linenum='f' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                    }
                    XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart4Line4Fc.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + intCboValue.ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart4Line4Fd.JALVOTIXText).ToString() + "'" + " where f4136part='4' & f4136linenum='f' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
            	else
            	{
                    XMLConnect.XMLQuery("delete from form_4136 where f4136part='4' & f4136linenum='f' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            	}
                // The page is added to session history only after every write succeeds; Back later
                // reads this history by the same control name.
                XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception Ex)
            {
                // Setting the flag keeps Save & Continue from navigating and makes Dispose warn
                // instead of disposing.
                blnErrFlag = true;
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());
            }
            }
        }

        /// <summary>
        /// Only the argument "ALL" runs checks; any other value just clears blnErrFlag and returns.
        /// </summary>
        private void ValidateInputs(string strCheckName)
        {
            blnErrFlag = false;

            if (strCheckName == "ALL")
            {
                // Colors and messages are reset before each check, so an error corrected since the
                // last run disappears.
                txtF4136evidencedesc.BackColor = Color.White;
                errproOtherTaxesSec.SetError(txtF4136evidencedesc, "");

                if (chkF4136EvidenceId.Checked ==true) {
                    // A checked evidence box requires a description; the check uses the raw text,
                    // so spaces alone pass here.
                    if (txtF4136evidencedesc.Text.Length == 0 || txtF4136evidencedesc.Text == "")
                    {
                        errproOtherTaxesSec.SetError(txtF4136evidencedesc, BraneNo.getErrorMessage("DescErr"));
                        txtF4136evidencedesc.BackColor = BraneNo.JALVOTIXErrColor;
                        blnErrFlag = true;
                    }
                }
                chkF4136EvidenceId.BackColor = Color.White;
                errproOtherTaxesSec.SetError(chkF4136EvidenceId, "");

                // The reverse rule: a description without the checkbox is an error. The text is
                // trimmed, so whitespace alone does not trigger it.
                if (chkF4136EvidenceId.Checked == false && txtF4136evidencedesc.Text.Trim().Length > 0)
                {
                    errproOtherTaxesSec.SetError(chkF4136EvidenceId, "Please Check this box");
                    chkF4136EvidenceId.BackColor = BraneNo.JALVOTIXErrColor;
                    blnErrFlag = true;
                }

                cboPart4Line4Aa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Aa, "");
                // A type of use is required only for lines with positive rounded gallons. Index -1
                // means nothing selected and index 0 is the blank first entry, and both are
                // rejected. Lines b, c and d have no combo to check.
                if (FormatAmount(txtPart4Line4Ac.JALVOTIXText) > 0)
                {
	                if (cboPart4Line4Aa.SelectedIndex == -1 || cboPart4Line4Aa.SelectedIndex == 0) 
                    {
		                errproOtherTaxesSec.SetError(cboPart4Line4Aa, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart4Line4Aa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		                blnErrFlag = true;
	                }
                }

                cboPart4Line4Ea.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Ea, "");
                if (FormatAmount(txtPart4Line4Ec.JALVOTIXText) > 0)
                {
	                if (cboPart4Line4Ea.SelectedIndex == -1 || cboPart4Line4Ea.SelectedIndex == 0) 
                    {
		                errproOtherTaxesSec.SetError(cboPart4Line4Ea, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart4Line4Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		                blnErrFlag = true;
	                }
                }

                cboPart4Line4Fa.Appearance.BackColor = Color.White;
                errproOtherTaxesSec.SetError(cboPart4Line4Fa, "");
                if (FormatAmount(txtPart4Line4Fc.JALVOTIXText) > 0)
                {
	                if (cboPart4Line4Fa.SelectedIndex == -1 || cboPart4Line4Fa.SelectedIndex == 0) 
                    {
		                errproOtherTaxesSec.SetError(cboPart4Line4Fa, BraneNo.getErrorMessage("ComboSelectErr"));
                        cboPart4Line4Fa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
		                blnErrFlag = true;
	                }
                }

            }
        }
    
        /// <summary>
        /// Rounds to a whole number with halves moving away from zero: 2.5 becomes 3 and -2.5
        /// becomes -3. NaN is turned into 0 first.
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
        /// Turns a text amount into a whole-number double. Null, empty or "NaN" count as 0, and
        /// text that does not parse also yields 0, because the result of TryParse is ignored.
        /// </summary>
        private double FormatAmount(string strAmountVal)
        {
            if (strAmountVal == null ||
                strAmountVal == "" ||
                strAmountVal == "NaN")
            {
                strAmountVal = "0";
            }

            bool blnMinusFound = false;
            double dblretElrevan = 0;

            // Whitespace-only input fails the Trim check and stays 0.
            if ((strAmountVal).Trim() != "" && (strAmountVal).Length > 0)
            { 
                // A single leading minus is removed before parsing and reapplied after rounding.
                // For example, "-2.5" becomes 2.5, is rounded to 3 and is returned as -3, matching
                // JALVOTIXRound's away-from-zero rule.
                if ((strAmountVal.Substring(0, 1)) == "-")
                {
                    blnMinusFound = true;
                    strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
                }
                // double.TryParse uses the current culture, so group and decimal separators follow
                // the user's regional settings.
                double.TryParse(strAmountVal, out dblretElrevan);
                dblretElrevan = JALVOTIXRound(dblretElrevan);
            }

            if (blnMinusFound)
            {
                return dblretElrevan * -1;
            }
            else
            {
                return dblretElrevan;
            }
        }

        /// <summary>
        /// Under any theme other than "DEFAULT", the section headers and the save button gradient
        /// take PribeNia's color; the default theme keeps the designer colors.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblLocalBuses.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
                lblVisibleEvid.ForeColor = PribeNia.FromArgb_88_18_80;
                lblNontaxUndeyKero.ForeColor = PribeNia.FromArgb_88_18_80;
                lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
                lblAfterSept.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart4Line4DcHr.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart4Line4E.ForeColor = PribeNia.FromArgb_88_18_80;
                lblPart4Line4F.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            } 
        }

        #region " JALVOTIX Dispose for warning message "
        /// <summary>
        /// Runs whenever this control is disposed, including by the Back and Save &amp; Continue
        /// handlers. It may save again, warn the user, and publish the error state, and it finishes
        /// the dispose only when blnErrFlag ends up false.
        /// </summary>
        protected override void Dispose(bool disposing)
        {

            // Leaving through a navigation link or while the return is closing saves first. The
            // link flag is lowered for the duration of the save and raised again afterwards.
            if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            // The warning path runs on return close, or on a navigation link whose save left an
            // error.
            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                { 
                    // The modal warning shows the global message. If the global bypass flag is set
                    // when it closes, the error is dropped and disposal continues.
                    talsaNorNew JALVOTIXWarnNote = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    JALVOTIXWarnNote.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn)
                    {
                        blnErrFlag = false;
                    }
                }
                else
                {
                    // With no error on this path, the bypass flag is raised for later checks.
                    BraneNo.gblnCanBypassWarn = true;
                }
                 
            }


            // Back always wins: any validation or save error is discarded so the control disposes.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            // Publishes this control's final error state to the global flag for whichever code
            // started the dispose.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // With an error still set, neither the designer components nor the base control are
            // disposed, and the method returns.
            if (!(blnErrFlag))
            { 
                if (disposing)
                {
                    if (!(components == null))
                    {
                        components.Dispose();
                    }
                }
                base.Dispose(disposing);
            }

         }
        #endregion

        #region Component Designer generated code

        //Required by Component Designer 
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.Label lblLocalBuses;
        /// <summary>
        /// Naming pattern for each line X: Part4Line4Xa is the type-of-use combo (lines a, e and f
        /// only), Part4Line4Xc holds gallons and Part4Line4Xd holds actual fuel cost.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart4Line4Aa;
        private System.Windows.Forms.Label lblPart4Line4Aa;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Ac;
        private System.Windows.Forms.Label lblPart4Line4Ac;
        private System.Windows.Forms.Label lblNontaxUse;
        private System.Windows.Forms.CheckBox chkF4136EvidenceId;
        private System.Windows.Forms.Label lblF4136EvidenceId;
        private System.Windows.Forms.Label lblClaimantCert;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Bc;
        private System.Windows.Forms.Label lblPart4Line4Bc;
        private System.Windows.Forms.Label lblVisibleEvid;
        private System.Windows.Forms.Label lblNontaxUndeyKero;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        /// <summary>
        /// Shows the validation messages set in ValidateInputs next to the evidence fields and the
        /// type-of-use combos.
        /// </summary>
        private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
        private System.Windows.Forms.Label lblAfterSept;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Cc;
        private System.Windows.Forms.Label lblPart4Line4Cc;
        private System.Windows.Forms.Label lblF4136evidencedesc;
        private System.Windows.Forms.TextBox txtF4136evidencedesc;
        private System.Windows.Forms.Label lblPart4Line4DcHr;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Dc;
        private System.Windows.Forms.Label lblPart4Line4Dc;
        private System.Windows.Forms.Label lblPart4Line4F;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Fc;
        private System.Windows.Forms.Label lblPart4Line4Fc;
        private System.Windows.Forms.Label lblPart4Line4E;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Ec;
        private System.Windows.Forms.Label lblPart4Line4Ec;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart4Line4Fa;
        private System.Windows.Forms.Label lblPart4Line4Fa;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart4Line4Ea;
        private System.Windows.Forms.Label lblPart4Line4Ea;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label label7;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label6;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Fd;
        private System.Windows.Forms.Label lblPart4Line4Fd;
        private System.Windows.Forms.Label label3;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Dd;
        private System.Windows.Forms.Label lblPart4Line4Dd;
        private System.Windows.Forms.Label label1;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Ed;
        private System.Windows.Forms.Label lblPart4Line4Ed;
        private System.Windows.Forms.Label label9;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Bd;
        private System.Windows.Forms.Label lblPart4Line4Bd;
        private System.Windows.Forms.Label label5;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Cd;
        private System.Windows.Forms.Label lbPart4Line4Cd;
        private System.Windows.Forms.Label label11;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtPart4Line4Ad;
        private System.Windows.Forms.Label lblPart4Line4Ad;
        /// <summary>
        /// Designer layout. The combos use DropDownList style, so only listed entries can be
        /// chosen. The gallon and cost boxes are numeric two-decimal fields limited to 11
        /// characters, and the Tag values are the help topics read by the context-menu help.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.lblLocalBuses = new System.Windows.Forms.Label();
            this.cboPart4Line4Aa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart4Line4Aa = new System.Windows.Forms.Label();
            this.txtPart4Line4Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Ac = new System.Windows.Forms.Label();
            this.lblNontaxUse = new System.Windows.Forms.Label();
            this.chkF4136EvidenceId = new System.Windows.Forms.CheckBox();
            this.lblF4136EvidenceId = new System.Windows.Forms.Label();
            this.lblClaimantCert = new System.Windows.Forms.Label();
            this.txtPart4Line4Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Bc = new System.Windows.Forms.Label();
            this.lblVisibleEvid = new System.Windows.Forms.Label();
            this.lblNontaxUndeyKero = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF4136 = new System.Windows.Forms.Label();
            this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtF4136evidencedesc = new System.Windows.Forms.TextBox();
            this.lblF4136evidencedesc = new System.Windows.Forms.Label();
            this.lblPart4Line4Cc = new System.Windows.Forms.Label();
            this.txtPart4Line4Cc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblAfterSept = new System.Windows.Forms.Label();
            this.lblPart4Line4DcHr = new System.Windows.Forms.Label();
            this.txtPart4Line4Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Dc = new System.Windows.Forms.Label();
            this.lblPart4Line4E = new System.Windows.Forms.Label();
            this.txtPart4Line4Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Ec = new System.Windows.Forms.Label();
            this.lblPart4Line4F = new System.Windows.Forms.Label();
            this.txtPart4Line4Fc = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Fc = new System.Windows.Forms.Label();
            this.cboPart4Line4Ea = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart4Line4Ea = new System.Windows.Forms.Label();
            this.cboPart4Line4Fa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.lblPart4Line4Fa = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.label7 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label6 = new System.Windows.Forms.Label();
            this.txtPart4Line4Fd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Fd = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txtPart4Line4Ed = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Ed = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtPart4Line4Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Dd = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txtPart4Line4Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lbPart4Line4Cd = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.txtPart4Line4Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Bd = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.txtPart4Line4Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblPart4Line4Ad = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Aa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Ea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Fa)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLocalBuses
            // 
            this.lblLocalBuses.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblLocalBuses.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblLocalBuses.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblLocalBuses.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblLocalBuses.Location = new System.Drawing.Point(15, 438);
            this.lblLocalBuses.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblLocalBuses.Name = "lblLocalBuses";
            this.lblLocalBuses.Size = new System.Drawing.Size(763, 17);
            this.lblLocalBuses.TabIndex = 853;
            this.lblLocalBuses.Text = "Use in Certain Intercity and Local Buses";
            this.lblLocalBuses.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart4Line4Aa
            // 
            appearance1.BorderColor = System.Drawing.Color.Silver;
            appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Aa.Appearance = appearance1;
            this.cboPart4Line4Aa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPart4Line4Aa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance2.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPart4Line4Aa.ButtonAppearance = appearance2;
            this.cboPart4Line4Aa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart4Line4Aa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart4Line4Aa.Location = new System.Drawing.Point(24, 260);
            this.cboPart4Line4Aa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPart4Line4Aa.Name = "cboPart4Line4Aa";
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Aa.NullTextAppearance = appearance3;
            this.cboPart4Line4Aa.Size = new System.Drawing.Size(735, 22);
            this.cboPart4Line4Aa.TabIndex = 3;
            this.cboPart4Line4Aa.Tag = "41301046";
            this.cboPart4Line4Aa.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart4Line4Aa
            // 
            this.lblPart4Line4Aa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Aa.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Aa.Location = new System.Drawing.Point(21, 234);
            this.lblPart4Line4Aa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Aa.Name = "lblPart4Line4Aa";
            this.lblPart4Line4Aa.Size = new System.Drawing.Size(755, 17);
            this.lblPart4Line4Aa.TabIndex = 852;
            this.lblPart4Line4Aa.Text = "Select Nontaxable use taxed at $.244 type.";
            this.lblPart4Line4Aa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ac
            // 
            this.txtPart4Line4Ac.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Ac.Location = new System.Drawing.Point(621, 295);
            this.txtPart4Line4Ac.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Ac.Name = "txtPart4Line4Ac";
            this.txtPart4Line4Ac.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Ac.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Ac.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Ac.JALVOTIXReadOnly = false;
            this.txtPart4Line4Ac.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Ac.JALVOTIXText = "0";
            this.txtPart4Line4Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Ac.JALVOTIXUpperCase = true;
            this.txtPart4Line4Ac.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Ac.TabIndex = 4;
            this.txtPart4Line4Ac.Tag = "41301046";
            // 
            // lblPart4Line4Ac
            // 
            this.lblPart4Line4Ac.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Ac.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Ac.Location = new System.Drawing.Point(21, 298);
            this.lblPart4Line4Ac.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Ac.Name = "lblPart4Line4Ac";
            this.lblPart4Line4Ac.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Ac.TabIndex = 850;
            this.lblPart4Line4Ac.Text = "Enter number of gallons used.";
            this.lblPart4Line4Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblNontaxUse
            // 
            this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUse.Location = new System.Drawing.Point(13, 199);
            this.lblNontaxUse.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxUse.Name = "lblNontaxUse";
            this.lblNontaxUse.Size = new System.Drawing.Size(763, 17);
            this.lblNontaxUse.TabIndex = 848;
            this.lblNontaxUse.Text = "NONTAXABLE USE OF UNDYED KEROSENE (OTHER THAN AVIATION-GRADE KEROSENE)";
            this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF4136EvidenceId
            // 
            this.chkF4136EvidenceId.AutoSize = true;
            this.chkF4136EvidenceId.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF4136EvidenceId.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
            this.chkF4136EvidenceId.Location = new System.Drawing.Point(745, 112);
            this.chkF4136EvidenceId.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.chkF4136EvidenceId.Name = "chkF4136EvidenceId";
            this.chkF4136EvidenceId.Size = new System.Drawing.Size(14, 13);
            this.chkF4136EvidenceId.TabIndex = 1;
            this.chkF4136EvidenceId.Tag = "41301046";
            this.chkF4136EvidenceId.UseVisualStyleBackColor = true;
            // 
            // lblF4136EvidenceId
            // 
            this.lblF4136EvidenceId.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF4136EvidenceId.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF4136EvidenceId.Location = new System.Drawing.Point(21, 111);
            this.lblF4136EvidenceId.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136EvidenceId.Name = "lblF4136EvidenceId";
            this.lblF4136EvidenceId.Size = new System.Drawing.Size(713, 17);
            this.lblF4136EvidenceId.TabIndex = 843;
            this.lblF4136EvidenceId.Text = "If any of the kerosene included in this claim did contain visible evidence of dye" +
    ", check here.";
            this.lblF4136EvidenceId.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblClaimantCert
            // 
            this.lblClaimantCert.BackColor = System.Drawing.Color.White;
            this.lblClaimantCert.Font = new System.Drawing.Font("Verdana", 7.5F);
            this.lblClaimantCert.Location = new System.Drawing.Point(23, 91);
            this.lblClaimantCert.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblClaimantCert.Name = "lblClaimantCert";
            this.lblClaimantCert.Size = new System.Drawing.Size(656, 15);
            this.lblClaimantCert.TabIndex = 842;
            this.lblClaimantCert.Text = "Claimant certifies that the kerosene did not contain visible evidence of dye";
            this.lblClaimantCert.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Bc
            // 
            this.txtPart4Line4Bc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Bc.Location = new System.Drawing.Point(621, 383);
            this.txtPart4Line4Bc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Bc.Name = "txtPart4Line4Bc";
            this.txtPart4Line4Bc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Bc.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Bc.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Bc.JALVOTIXReadOnly = false;
            this.txtPart4Line4Bc.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Bc.JALVOTIXText = "0";
            this.txtPart4Line4Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Bc.JALVOTIXUpperCase = true;
            this.txtPart4Line4Bc.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Bc.TabIndex = 6;
            this.txtPart4Line4Bc.Tag = "41301046";
            // 
            // lblPart4Line4Bc
            // 
            this.lblPart4Line4Bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Bc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Bc.Location = new System.Drawing.Point(23, 463);
            this.lblPart4Line4Bc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Bc.Name = "lblPart4Line4Bc";
            this.lblPart4Line4Bc.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Bc.TabIndex = 840;
            this.lblPart4Line4Bc.Text = "Enter number of gallons used in certain intercity and local buses.";
            this.lblPart4Line4Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblVisibleEvid
            // 
            this.lblVisibleEvid.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblVisibleEvid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVisibleEvid.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblVisibleEvid.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblVisibleEvid.Location = new System.Drawing.Point(13, 66);
            this.lblVisibleEvid.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblVisibleEvid.Name = "lblVisibleEvid";
            this.lblVisibleEvid.Size = new System.Drawing.Size(763, 17);
            this.lblVisibleEvid.TabIndex = 839;
            this.lblVisibleEvid.Text = "VISIBLE EVIDENCE";
            this.lblVisibleEvid.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblNontaxUndeyKero
            // 
            this.lblNontaxUndeyKero.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblNontaxUndeyKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblNontaxUndeyKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNontaxUndeyKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblNontaxUndeyKero.Location = new System.Drawing.Point(13, 41);
            this.lblNontaxUndeyKero.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblNontaxUndeyKero.Name = "lblNontaxUndeyKero";
            this.lblNontaxUndeyKero.Size = new System.Drawing.Size(763, 17);
            this.lblNontaxUndeyKero.TabIndex = 838;
            this.lblNontaxUndeyKero.Text = "Nontaxable Use of Undyed Kerosene (Other Than Kerosene Used in Aviation)\r\n";
            this.lblNontaxUndeyKero.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(9, 31);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(767, 1);
            this.lblHR1.TabIndex = 837;
            // 
            // lblF4136
            // 
            this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold);
            this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF4136.Location = new System.Drawing.Point(7, 6);
            this.lblF4136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136.Name = "lblF4136";
            this.lblF4136.Size = new System.Drawing.Size(707, 17);
            this.lblF4136.TabIndex = 0;
            this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                                " +
    "   Form 4136";
            this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // errproOtherTaxesSec
            // 
            this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproOtherTaxesSec.ContainerControl = this;
            // 
            // txtF4136evidencedesc
            // 
            this.txtF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.txtF4136evidencedesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtF4136evidencedesc.ForeColor = System.Drawing.Color.Black;
            this.txtF4136evidencedesc.Location = new System.Drawing.Point(27, 154);
            this.txtF4136evidencedesc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtF4136evidencedesc.Multiline = true;
            this.txtF4136evidencedesc.Name = "txtF4136evidencedesc";
            this.txtF4136evidencedesc.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtF4136evidencedesc.Size = new System.Drawing.Size(733, 32);
            this.txtF4136evidencedesc.TabIndex = 2;
            this.txtF4136evidencedesc.Tag = "41301046";
            // 
            // lblF4136evidencedesc
            // 
            this.lblF4136evidencedesc.BackColor = System.Drawing.Color.White;
            this.lblF4136evidencedesc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblF4136evidencedesc.ForeColor = System.Drawing.Color.Red;
            this.lblF4136evidencedesc.Location = new System.Drawing.Point(21, 130);
            this.lblF4136evidencedesc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblF4136evidencedesc.Name = "lblF4136evidencedesc";
            this.lblF4136evidencedesc.Size = new System.Drawing.Size(755, 17);
            this.lblF4136evidencedesc.TabIndex = 855;
            this.lblF4136evidencedesc.Text = "If you check above check box, then enter explanation (up to 250 characters)";
            this.lblF4136evidencedesc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Line4Cc
            // 
            this.lblPart4Line4Cc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Cc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Cc.Location = new System.Drawing.Point(21, 382);
            this.lblPart4Line4Cc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Cc.Name = "lblPart4Line4Cc";
            this.lblPart4Line4Cc.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Cc.TabIndex = 860;
            this.lblPart4Line4Cc.Text = "Enter number of gallons used on a farm for farming purposes.";
            this.lblPart4Line4Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Cc
            // 
            this.txtPart4Line4Cc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Cc.Location = new System.Drawing.Point(621, 460);
            this.txtPart4Line4Cc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Cc.Name = "txtPart4Line4Cc";
            this.txtPart4Line4Cc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Cc.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Cc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Cc.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Cc.JALVOTIXReadOnly = false;
            this.txtPart4Line4Cc.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Cc.JALVOTIXText = "0";
            this.txtPart4Line4Cc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Cc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Cc.JALVOTIXUpperCase = true;
            this.txtPart4Line4Cc.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Cc.TabIndex = 8;
            this.txtPart4Line4Cc.Tag = "41301046";
            // 
            // lblAfterSept
            // 
            this.lblAfterSept.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblAfterSept.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAfterSept.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblAfterSept.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblAfterSept.Location = new System.Drawing.Point(15, 354);
            this.lblAfterSept.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAfterSept.Name = "lblAfterSept";
            this.lblAfterSept.Size = new System.Drawing.Size(763, 17);
            this.lblAfterSept.TabIndex = 862;
            this.lblAfterSept.Text = "Use on a Farm for Farming Purposes";
            this.lblAfterSept.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Line4DcHr
            // 
            this.lblPart4Line4DcHr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4DcHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart4Line4DcHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart4Line4DcHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart4Line4DcHr.Location = new System.Drawing.Point(11, 514);
            this.lblPart4Line4DcHr.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4DcHr.Name = "lblPart4Line4DcHr";
            this.lblPart4Line4DcHr.Size = new System.Drawing.Size(763, 17);
            this.lblPart4Line4DcHr.TabIndex = 865;
            this.lblPart4Line4DcHr.Text = "Use in Exported";
            this.lblPart4Line4DcHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Dc
            // 
            this.txtPart4Line4Dc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Dc.Location = new System.Drawing.Point(621, 542);
            this.txtPart4Line4Dc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Dc.Name = "txtPart4Line4Dc";
            this.txtPart4Line4Dc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Dc.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Dc.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Dc.JALVOTIXReadOnly = false;
            this.txtPart4Line4Dc.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Dc.JALVOTIXText = "0";
            this.txtPart4Line4Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Dc.JALVOTIXUpperCase = true;
            this.txtPart4Line4Dc.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Dc.TabIndex = 10;
            this.txtPart4Line4Dc.Tag = "41301046";
            // 
            // lblPart4Line4Dc
            // 
            this.lblPart4Line4Dc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Dc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Dc.Location = new System.Drawing.Point(19, 542);
            this.lblPart4Line4Dc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Dc.Name = "lblPart4Line4Dc";
            this.lblPart4Line4Dc.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Dc.TabIndex = 864;
            this.lblPart4Line4Dc.Text = "Enter number of gallons used in exported.";
            this.lblPart4Line4Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Line4E
            // 
            this.lblPart4Line4E.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4E.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart4Line4E.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart4Line4E.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart4Line4E.Location = new System.Drawing.Point(11, 606);
            this.lblPart4Line4E.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4E.Name = "lblPart4Line4E";
            this.lblPart4Line4E.Size = new System.Drawing.Size(763, 17);
            this.lblPart4Line4E.TabIndex = 868;
            this.lblPart4Line4E.Text = "Use in Nontaxable Use Taxed at $.044";
            this.lblPart4Line4E.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ec
            // 
            this.txtPart4Line4Ec.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Ec.Location = new System.Drawing.Point(621, 690);
            this.txtPart4Line4Ec.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Ec.Name = "txtPart4Line4Ec";
            this.txtPart4Line4Ec.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Ec.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Ec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Ec.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Ec.JALVOTIXReadOnly = false;
            this.txtPart4Line4Ec.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Ec.JALVOTIXText = "0";
            this.txtPart4Line4Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Ec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Ec.JALVOTIXUpperCase = true;
            this.txtPart4Line4Ec.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Ec.TabIndex = 13;
            this.txtPart4Line4Ec.Tag = "41301046";
            // 
            // lblPart4Line4Ec
            // 
            this.lblPart4Line4Ec.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Ec.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Ec.Location = new System.Drawing.Point(19, 690);
            this.lblPart4Line4Ec.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Ec.Name = "lblPart4Line4Ec";
            this.lblPart4Line4Ec.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Ec.TabIndex = 867;
            this.lblPart4Line4Ec.Text = "Enter number of gallons used.";
            this.lblPart4Line4Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblPart4Line4F
            // 
            this.lblPart4Line4F.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4F.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPart4Line4F.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblPart4Line4F.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblPart4Line4F.Location = new System.Drawing.Point(15, 743);
            this.lblPart4Line4F.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4F.Name = "lblPart4Line4F";
            this.lblPart4Line4F.Size = new System.Drawing.Size(763, 17);
            this.lblPart4Line4F.TabIndex = 871;
            this.lblPart4Line4F.Text = "Use in Nontaxable Use Taxed at $.219";
            this.lblPart4Line4F.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Fc
            // 
            this.txtPart4Line4Fc.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Fc.Location = new System.Drawing.Point(621, 832);
            this.txtPart4Line4Fc.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Fc.Name = "txtPart4Line4Fc";
            this.txtPart4Line4Fc.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Fc.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Fc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Fc.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Fc.JALVOTIXReadOnly = false;
            this.txtPart4Line4Fc.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Fc.JALVOTIXText = "0";
            this.txtPart4Line4Fc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Fc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Fc.JALVOTIXUpperCase = true;
            this.txtPart4Line4Fc.Size = new System.Drawing.Size(100, 19);
            this.txtPart4Line4Fc.TabIndex = 16;
            this.txtPart4Line4Fc.Tag = "41301046";
            // 
            // lblPart4Line4Fc
            // 
            this.lblPart4Line4Fc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Fc.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Fc.Location = new System.Drawing.Point(23, 832);
            this.lblPart4Line4Fc.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Fc.Name = "lblPart4Line4Fc";
            this.lblPart4Line4Fc.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Fc.TabIndex = 870;
            this.lblPart4Line4Fc.Text = "Enter number of gallons used.";
            this.lblPart4Line4Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart4Line4Ea
            // 
            appearance4.BorderColor = System.Drawing.Color.Silver;
            appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Ea.Appearance = appearance4;
            this.cboPart4Line4Ea.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPart4Line4Ea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPart4Line4Ea.ButtonAppearance = appearance5;
            this.cboPart4Line4Ea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart4Line4Ea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart4Line4Ea.Location = new System.Drawing.Point(24, 658);
            this.cboPart4Line4Ea.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPart4Line4Ea.Name = "cboPart4Line4Ea";
            appearance6.BorderColor = System.Drawing.Color.Silver;
            appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Ea.NullTextAppearance = appearance6;
            this.cboPart4Line4Ea.Size = new System.Drawing.Size(735, 22);
            this.cboPart4Line4Ea.TabIndex = 12;
            this.cboPart4Line4Ea.Tag = "41301046";
            this.cboPart4Line4Ea.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart4Line4Ea
            // 
            this.lblPart4Line4Ea.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Ea.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Ea.Location = new System.Drawing.Point(21, 633);
            this.lblPart4Line4Ea.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Ea.Name = "lblPart4Line4Ea";
            this.lblPart4Line4Ea.Size = new System.Drawing.Size(755, 17);
            this.lblPart4Line4Ea.TabIndex = 873;
            this.lblPart4Line4Ea.Text = "Select nontaxable use taxed at $.044 type ";
            this.lblPart4Line4Ea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cboPart4Line4Fa
            // 
            appearance7.BorderColor = System.Drawing.Color.Silver;
            appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Fa.Appearance = appearance7;
            this.cboPart4Line4Fa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboPart4Line4Fa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded3;
            appearance8.BorderAlpha = Infragistics.Win.Alpha.Opaque;
            this.cboPart4Line4Fa.ButtonAppearance = appearance8;
            this.cboPart4Line4Fa.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.cboPart4Line4Fa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cboPart4Line4Fa.Location = new System.Drawing.Point(24, 798);
            this.cboPart4Line4Fa.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cboPart4Line4Fa.Name = "cboPart4Line4Fa";
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.BorderColor3DBase = System.Drawing.Color.Silver;
            this.cboPart4Line4Fa.NullTextAppearance = appearance9;
            this.cboPart4Line4Fa.Size = new System.Drawing.Size(735, 22);
            this.cboPart4Line4Fa.TabIndex = 15;
            this.cboPart4Line4Fa.Tag = "41301046";
            this.cboPart4Line4Fa.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblPart4Line4Fa
            // 
            this.lblPart4Line4Fa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Fa.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Fa.Location = new System.Drawing.Point(21, 772);
            this.lblPart4Line4Fa.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Fa.Name = "lblPart4Line4Fa";
            this.lblPart4Line4Fa.Size = new System.Drawing.Size(755, 17);
            this.lblPart4Line4Fa.TabIndex = 875;
            this.lblPart4Line4Fa.Text = "Select nontaxable use taxed at $.219 type ";
            this.lblPart4Line4Fa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.AlphaLevel = ((short)(193));
            appearance10.BackColor = System.Drawing.Color.Gainsboro;
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance10.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(535, 1029);
            this.cmdJALVOTIXSaveandContinue.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(224, 34);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(107, 978);
            this.label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(532, 1);
            this.label7.TabIndex = 877;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.Image = ((object)(TorneNixRes.HelpIndiv));
            this.cmdHelp.Appearance = appearance11;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(728, 2);
            this.cmdHelp.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(31, 26);
            this.cmdHelp.TabIndex = 1026;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label6.Location = new System.Drawing.Point(608, 863);
            this.label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(12, 15);
            this.label6.TabIndex = 1029;
            this.label6.Text = "$";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Fd
            // 
            this.txtPart4Line4Fd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Fd.Location = new System.Drawing.Point(623, 862);
            this.txtPart4Line4Fd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Fd.Name = "txtPart4Line4Fd";
            this.txtPart4Line4Fd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Fd.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Fd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Fd.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Fd.JALVOTIXReadOnly = false;
            this.txtPart4Line4Fd.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Fd.JALVOTIXText = "0";
            this.txtPart4Line4Fd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Fd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Fd.JALVOTIXUpperCase = true;
            this.txtPart4Line4Fd.Size = new System.Drawing.Size(136, 19);
            this.txtPart4Line4Fd.TabIndex = 17;
            this.txtPart4Line4Fd.Tag = "40101073";
            // 
            // lblPart4Line4Fd
            // 
            this.lblPart4Line4Fd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Fd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Fd.Location = new System.Drawing.Point(21, 864);
            this.lblPart4Line4Fd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Fd.Name = "lblPart4Line4Fd";
            this.lblPart4Line4Fd.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Fd.TabIndex = 1028;
            this.lblPart4Line4Fd.Text = "Actual fuel cost";
            this.lblPart4Line4Fd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.White;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label1.Location = new System.Drawing.Point(608, 720);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(12, 15);
            this.label1.TabIndex = 1032;
            this.label1.Text = "$";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ed
            // 
            this.txtPart4Line4Ed.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Ed.Location = new System.Drawing.Point(623, 719);
            this.txtPart4Line4Ed.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Ed.Name = "txtPart4Line4Ed";
            this.txtPart4Line4Ed.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Ed.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Ed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Ed.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Ed.JALVOTIXReadOnly = false;
            this.txtPart4Line4Ed.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Ed.JALVOTIXText = "0";
            this.txtPart4Line4Ed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Ed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Ed.JALVOTIXUpperCase = true;
            this.txtPart4Line4Ed.Size = new System.Drawing.Size(136, 19);
            this.txtPart4Line4Ed.TabIndex = 14;
            this.txtPart4Line4Ed.Tag = "40101073";
            // 
            // lblPart4Line4Ed
            // 
            this.lblPart4Line4Ed.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Ed.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Ed.Location = new System.Drawing.Point(21, 716);
            this.lblPart4Line4Ed.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Ed.Name = "lblPart4Line4Ed";
            this.lblPart4Line4Ed.Size = new System.Drawing.Size(587, 17);
            this.lblPart4Line4Ed.TabIndex = 1031;
            this.lblPart4Line4Ed.Text = "Actual fuel cost";
            this.lblPart4Line4Ed.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.White;
            this.label3.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label3.Location = new System.Drawing.Point(608, 571);
            this.label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(12, 15);
            this.label3.TabIndex = 1035;
            this.label3.Text = "$";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Dd
            // 
            this.txtPart4Line4Dd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Dd.Location = new System.Drawing.Point(623, 570);
            this.txtPart4Line4Dd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Dd.Name = "txtPart4Line4Dd";
            this.txtPart4Line4Dd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Dd.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Dd.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Dd.JALVOTIXReadOnly = false;
            this.txtPart4Line4Dd.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Dd.JALVOTIXText = "0";
            this.txtPart4Line4Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Dd.JALVOTIXUpperCase = true;
            this.txtPart4Line4Dd.Size = new System.Drawing.Size(136, 19);
            this.txtPart4Line4Dd.TabIndex = 11;
            this.txtPart4Line4Dd.Tag = "40101073";
            // 
            // lblPart4Line4Dd
            // 
            this.lblPart4Line4Dd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Dd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Dd.Location = new System.Drawing.Point(21, 572);
            this.lblPart4Line4Dd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Dd.Name = "lblPart4Line4Dd";
            this.lblPart4Line4Dd.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Dd.TabIndex = 1034;
            this.lblPart4Line4Dd.Text = "Actual fuel cost";
            this.lblPart4Line4Dd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label5.Location = new System.Drawing.Point(609, 489);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(12, 15);
            this.label5.TabIndex = 1038;
            this.label5.Text = "$";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Cd
            // 
            this.txtPart4Line4Cd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Cd.Location = new System.Drawing.Point(624, 487);
            this.txtPart4Line4Cd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Cd.Name = "txtPart4Line4Cd";
            this.txtPart4Line4Cd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Cd.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Cd.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Cd.JALVOTIXReadOnly = false;
            this.txtPart4Line4Cd.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Cd.JALVOTIXText = "0";
            this.txtPart4Line4Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Cd.JALVOTIXUpperCase = true;
            this.txtPart4Line4Cd.Size = new System.Drawing.Size(135, 19);
            this.txtPart4Line4Cd.TabIndex = 9;
            this.txtPart4Line4Cd.Tag = "40101073";
            // 
            // lbPart4Line4Cd
            // 
            this.lbPart4Line4Cd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbPart4Line4Cd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lbPart4Line4Cd.Location = new System.Drawing.Point(23, 490);
            this.lbPart4Line4Cd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lbPart4Line4Cd.Name = "lbPart4Line4Cd";
            this.lbPart4Line4Cd.Size = new System.Drawing.Size(585, 17);
            this.lbPart4Line4Cd.TabIndex = 1037;
            this.lbPart4Line4Cd.Text = "Actual fuel cost";
            this.lbPart4Line4Cd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label9.Location = new System.Drawing.Point(609, 411);
            this.label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(12, 15);
            this.label9.TabIndex = 1041;
            this.label9.Text = "$";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Bd
            // 
            this.txtPart4Line4Bd.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Bd.Location = new System.Drawing.Point(624, 410);
            this.txtPart4Line4Bd.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Bd.Name = "txtPart4Line4Bd";
            this.txtPart4Line4Bd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Bd.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Bd.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Bd.JALVOTIXReadOnly = false;
            this.txtPart4Line4Bd.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Bd.JALVOTIXText = "0";
            this.txtPart4Line4Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Bd.JALVOTIXUpperCase = true;
            this.txtPart4Line4Bd.Size = new System.Drawing.Size(135, 19);
            this.txtPart4Line4Bd.TabIndex = 7;
            this.txtPart4Line4Bd.Tag = "40101073";
            // 
            // lblPart4Line4Bd
            // 
            this.lblPart4Line4Bd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Bd.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Bd.Location = new System.Drawing.Point(23, 412);
            this.lblPart4Line4Bd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Bd.Name = "lblPart4Line4Bd";
            this.lblPart4Line4Bd.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Bd.TabIndex = 1040;
            this.lblPart4Line4Bd.Text = "Actual fuel cost";
            this.lblPart4Line4Bd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.BackColor = System.Drawing.Color.White;
            this.label11.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.label11.Location = new System.Drawing.Point(609, 325);
            this.label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(12, 15);
            this.label11.TabIndex = 1044;
            this.label11.Text = "$";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtPart4Line4Ad
            // 
            this.txtPart4Line4Ad.Font = new System.Drawing.Font("Verdana", 9F);
            this.txtPart4Line4Ad.Location = new System.Drawing.Point(624, 324);
            this.txtPart4Line4Ad.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.txtPart4Line4Ad.Name = "txtPart4Line4Ad";
            this.txtPart4Line4Ad.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtPart4Line4Ad.JALVOTIXErrorFlag = 0;
            this.txtPart4Line4Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.BlankIfZero;
            this.txtPart4Line4Ad.JALVOTIXMaxlength = 11;
            this.txtPart4Line4Ad.JALVOTIXReadOnly = false;
            this.txtPart4Line4Ad.JALVOTIXShowAsLabel = false;
            this.txtPart4Line4Ad.JALVOTIXText = "0";
            this.txtPart4Line4Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtPart4Line4Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Numeric_2Decimals_UScurrency;
            this.txtPart4Line4Ad.JALVOTIXUpperCase = true;
            this.txtPart4Line4Ad.Size = new System.Drawing.Size(135, 19);
            this.txtPart4Line4Ad.TabIndex = 5;
            this.txtPart4Line4Ad.Tag = "40101073";
            // 
            // lblPart4Line4Ad
            // 
            this.lblPart4Line4Ad.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPart4Line4Ad.Font = new System.Drawing.Font("Verdana", 8.25F);
            this.lblPart4Line4Ad.Location = new System.Drawing.Point(23, 326);
            this.lblPart4Line4Ad.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblPart4Line4Ad.Name = "lblPart4Line4Ad";
            this.lblPart4Line4Ad.Size = new System.Drawing.Size(585, 17);
            this.lblPart4Line4Ad.TabIndex = 1043;
            this.lblPart4Line4Ad.Text = "Actual fuel cost";
            this.lblPart4Line4Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // JALVOTIXFedF4136UndeyKerosene
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txtPart4Line4Ad);
            this.Controls.Add(this.lblPart4Line4Ad);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.txtPart4Line4Bd);
            this.Controls.Add(this.lblPart4Line4Bd);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txtPart4Line4Cd);
            this.Controls.Add(this.lbPart4Line4Cd);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txtPart4Line4Dd);
            this.Controls.Add(this.lblPart4Line4Dd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtPart4Line4Ed);
            this.Controls.Add(this.lblPart4Line4Ed);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtPart4Line4Fd);
            this.Controls.Add(this.lblPart4Line4Fd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.cboPart4Line4Fa);
            this.Controls.Add(this.lblPart4Line4Fa);
            this.Controls.Add(this.cboPart4Line4Ea);
            this.Controls.Add(this.lblPart4Line4Ea);
            this.Controls.Add(this.lblPart4Line4F);
            this.Controls.Add(this.txtPart4Line4Fc);
            this.Controls.Add(this.lblPart4Line4Fc);
            this.Controls.Add(this.lblPart4Line4E);
            this.Controls.Add(this.txtPart4Line4Ec);
            this.Controls.Add(this.lblPart4Line4Ec);
            this.Controls.Add(this.lblPart4Line4DcHr);
            this.Controls.Add(this.txtPart4Line4Dc);
            this.Controls.Add(this.lblPart4Line4Dc);
            this.Controls.Add(this.lblAfterSept);
            this.Controls.Add(this.txtPart4Line4Cc);
            this.Controls.Add(this.lblPart4Line4Cc);
            this.Controls.Add(this.lblF4136evidencedesc);
            this.Controls.Add(this.txtF4136evidencedesc);
            this.Controls.Add(this.lblLocalBuses);
            this.Controls.Add(this.cboPart4Line4Aa);
            this.Controls.Add(this.lblPart4Line4Aa);
            this.Controls.Add(this.txtPart4Line4Ac);
            this.Controls.Add(this.lblPart4Line4Ac);
            this.Controls.Add(this.lblNontaxUse);
            this.Controls.Add(this.chkF4136EvidenceId);
            this.Controls.Add(this.lblF4136EvidenceId);
            this.Controls.Add(this.lblClaimantCert);
            this.Controls.Add(this.txtPart4Line4Bc);
            this.Controls.Add(this.lblPart4Line4Bc);
            this.Controls.Add(this.lblVisibleEvid);
            this.Controls.Add(this.lblNontaxUndeyKero);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF4136);
            this.ForeColor = System.Drawing.Color.Black;
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "JALVOTIXFedF4136UndeyKerosene";
            this.Size = new System.Drawing.Size(785, 1074);
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Aa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Ea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPart4Line4Fa)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
