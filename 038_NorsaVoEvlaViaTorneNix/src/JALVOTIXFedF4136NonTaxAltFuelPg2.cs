/*
 * Shows and edits five alternative-fuel lines (d through h) of part '11' of form_4136, each as a
 * type-of-use combo paired with a gallons box. The constructor loads the stored rows through
 * XMLConnect.XMLQuery and turns each numeric use code back into its combo label. Save & Continue
 * first runs ValidateInputs, then VerifyAndSaveCustomerInfo writes each line: it inserts and
 * updates the line when gallons are positive and deletes it otherwise. It then records session
 * history and swaps the next page into the parent. Dispose can also trigger a save, and it copies
 * the shared blnErrFlag into BraneNo globals before deciding whether to really dispose.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using JALVOTIXTextControl;
using NorsaVo;
using NorsaVo.TalviRel;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;



namespace NorsaVo.EvlaVia.TorneNix
{
	/// <summary>
	/// Page control hosted in a parent container; navigation replaces it by adding a sibling page
	/// and disposing this one by name.
	/// </summary>
	public class JALVOTIXFedF4136NonTaxAltFuelPg2: System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Set only by ValidateInputs (and cleared by the back and warning-bypass paths); save,
        /// continue and Dispose all branch on it.
        /// </summary>
        bool blnErrFlag;
        /// <summary>
        /// Designer container; Dispose releases it only when no input error is pending.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the UI, fills the combos, loads saved values and wires events; loading must
        /// follow the combo fill so the assigned labels match existing items.
        /// </summary>
        public JALVOTIXFedF4136NonTaxAltFuelPg2() {
            // Runs first so every control exists before ApplyTheme and the code below touch them.
            InitializeComponent();
			ApplyTheme();				
			// Overrides the size set in InitializeComponent.
			this.Width= 601;
			this.Height= 452;          
		
            // Read after InitializeComponent has assigned Name; exception logging below reports
            // this name.
            BraneNo.gstrControlName = this.Name;
			((Control)cmdJALVOTIXSaveandContinue).Location = new System.Drawing.Point(414, 581);
			((Control)cmdHelp).Location = new System.Drawing.Point(547, 1);
			// Shared context menu; its items are found by key, so these keys must exist in the
			// generated menu.
			ContextMenuStrip lobjContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
			this.ContextMenuStrip = lobjContextMenu;
			// Deleting is not offered on this page.
			this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
			this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
			this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);
			// Display labels for the use types; the load and save code compare against these exact
			// strings, so any text edit must be made in all three places.
			string[] Ar = { "On a farm for farming purposes", "Off-highway business use", "In a boat engaged in commercial fishing", 
							"In certain intercity and local buses", "In a qualified local bus", "In a bus transporting students and employees of schools",
							"Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization",
							"Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum" };
			// A blank first item makes index 0 mean "nothing chosen", which ValidateInputs treats
			// the same as no selection (-1).
			cboPart11Line11Da.Items.Add("");
			cboPart11Line11Ea.Items.Add("");
			cboPart11Line11Fa.Items.Add("");
			cboPart11Line11Ga.Items.Add("");
			cboPart11Line11Ha.Items.Add("");
			// Every combo gets the same ten labels in the same order, so index 1 is the farm label
			// in each.
			for (int i = 0; i < Ar.Length; i++)
			{
				cboPart11Line11Da.Items.Add(Ar[i]);
				cboPart11Line11Ea.Items.Add(Ar[i]);
				cboPart11Line11Fa.Items.Add(Ar[i]);
				cboPart11Line11Ga.Items.Add(Ar[i]);
				cboPart11Line11Ha.Items.Add(Ar[i]);
			}


			// Region name tags any exception logged from the load step.
			BraneNo.gstrRegionName = "JALVOTIXRetrive";
			try
			{
				// Only part '11' rows are read; the letter in f4136linenum picks the line, and
				// rows with other letters are ignored.
				DataTable dt = XMLConnect.XMLQuery("select " + "f4136gallons,f4136typeofuseno,f4136linenum" + " from form_4136 where f4136part='11'");
				// If two rows share a letter, the later row's values win because each assignment
				// overwrites the earlier one.
				for (int i = 0; i < dt.Rows.Count; i++)
				{
					
					// Each branch sets the gallons text and then maps the stored code to a label;
					// a code outside 1, 2, 4, 5, 6, 7, 11, 13, 14 and 15 leaves the combo
					// unselected.
					if (dt.Rows[i]["f4136linenum"].ToString() == "d")
					{
						
						
						// The stored gallons text is shown as is; it was written by FormatAmount
						// as a whole number.
						txtPart11Line11Dc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
						// Codes are compared as strings, so "01" would not match "1".
						if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
						{
							cboPart11Line11Da.Value = "On a farm for farming purposes";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
						{
							cboPart11Line11Da.Value = "Off-highway business use";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
						{
							cboPart11Line11Da.Value = "In a boat engaged in commercial fishing";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "5")
						{
							cboPart11Line11Da.Value = "In certain intercity and local buses";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "6")
						{
							cboPart11Line11Da.Value = "In a qualified local bus";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
						{
							cboPart11Line11Da.Value = "In a bus transporting students and employees of schools";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
						{
							cboPart11Line11Da.Value = "Exclusive use by a nonprofit educational organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "11")
						{
							cboPart11Line11Da.Value = "Exclusive use by a qualified blood collector organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
						{
							cboPart11Line11Da.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
						{
							cboPart11Line11Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
						}
					}
					else if (dt.Rows[i]["f4136linenum"].ToString() == "e")
					{
						// Same code-to-label mapping as line d, applied to the e controls.
						txtPart11Line11Ec.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
						if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
						{
							cboPart11Line11Ea.Value = "On a farm for farming purposes";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
						{
							cboPart11Line11Ea.Value = "Off-highway business use";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
						{
							cboPart11Line11Ea.Value = "In a boat engaged in commercial fishing";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "5")
						{
							cboPart11Line11Ea.Value = "In certain intercity and local buses";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "6")
						{
							cboPart11Line11Ea.Value = "In a qualified local bus";
						}
                        else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
						{
							cboPart11Line11Ea.Value = "In a bus transporting students and employees of schools";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "11")
						{
							cboPart11Line11Ea.Value = "Exclusive use by a qualified blood collector organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
						{
							cboPart11Line11Ea.Value = "Exclusive use by a nonprofit educational organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
						{
							cboPart11Line11Ea.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
						{
							cboPart11Line11Ea.Value = "In an aircraft or vehicle owned by an aircraft museum";
						}
					}

					else if (dt.Rows[i]["f4136linenum"].ToString() == "f")
					{
						
						
						// Same mapping for line f.
						txtPart11Line11Fc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
						if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
						{
							cboPart11Line11Fa.Value = "On a farm for farming purposes";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
						{
							cboPart11Line11Fa.Value = "Off-highway business use";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
						{
							cboPart11Line11Fa.Value = "In a boat engaged in commercial fishing";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "5")
						{
							cboPart11Line11Fa.Value = "In certain intercity and local buses";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "6")
						{
							cboPart11Line11Fa.Value = "In a qualified local bus";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
						{
							cboPart11Line11Fa.Value = "In a bus transporting students and employees of schools";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "11")
						{
							cboPart11Line11Fa.Value = "Exclusive use by a qualified blood collector organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
						{
							cboPart11Line11Fa.Value = "Exclusive use by a nonprofit educational organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
						{
							cboPart11Line11Fa.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
						{
							cboPart11Line11Fa.Value = "In an aircraft or vehicle owned by an aircraft museum";
						}
					}
					else if (dt.Rows[i]["f4136linenum"].ToString() == "g")
					{
						// Same mapping for line g.
						txtPart11Line11Gc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
						if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
						{
							cboPart11Line11Ga.Value = "On a farm for farming purposes";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
						{
							cboPart11Line11Ga.Value = "Off-highway business use";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
						{
							cboPart11Line11Ga.Value = "In a boat engaged in commercial fishing";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "5")
						{
							cboPart11Line11Ga.Value = "In certain intercity and local buses";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "6")
						{
							cboPart11Line11Ga.Value = "In a qualified local bus";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
						{
							cboPart11Line11Ga.Value = "In a bus transporting students and employees of schools";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "11")
						{
							cboPart11Line11Ga.Value = "Exclusive use by a qualified blood collector organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
						{
							cboPart11Line11Ga.Value = "Exclusive use by a nonprofit educational organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
						{
							cboPart11Line11Ga.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
						{
							cboPart11Line11Ga.Value = "In an aircraft or vehicle owned by an aircraft museum";
						}
					}
					else if (dt.Rows[i]["f4136linenum"].ToString() == "h")
					{
						
						
						// Same mapping for line h.
						txtPart11Line11Hc.JALVOTIXText = dt.Rows[i]["f4136gallons"].ToString();
						if (dt.Rows[i]["f4136typeofuseno"].ToString() == "1")
						{
							cboPart11Line11Ha.Value = "On a farm for farming purposes";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "2")
						{
							cboPart11Line11Ha.Value = "Off-highway business use";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "4")
						{
							cboPart11Line11Ha.Value = "In a boat engaged in commercial fishing";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "5")
						{
							cboPart11Line11Ha.Value = "In certain intercity and local buses";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "6")
						{
							cboPart11Line11Ha.Value = "In a qualified local bus";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "7")
						{
							cboPart11Line11Ha.Value = "In a bus transporting students and employees of schools";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "11")
						{
							cboPart11Line11Ha.Value = "Exclusive use by a qualified blood collector organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "13")
						{
							cboPart11Line11Ha.Value = "Exclusive use by a nonprofit educational organization";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "14")
						{
							cboPart11Line11Ha.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
						}
						else if (dt.Rows[i]["f4136typeofuseno"].ToString() == "15")
						{
							cboPart11Line11Ha.Value = "In an aircraft or vehicle owned by an aircraft museum";
						}
					}
				}
			} 
			catch (Exception lobjGenEx) 
			{
				// On failure the error is logged and the page stays open with the defaults that
				// have not yet been overwritten ("0" gallons and blank combos).
				BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, 
					lobjGenEx.Message.ToString());
			}

			((Control)cmdJALVOTIXSaveandContinue).Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
            ((Control)cmdHelp).Click += new EventHandler(cmdHelp_Click);

            // The back button is created in code only when navigation allows going back, and it is
            // lined up with the save button's vertical position.
            if(BraneNo.canShowBackButton()) {
				UltraButton llBtn = BraneNo.buildJALVOTIXBackButton();
				((Control)llBtn).Click += new EventHandler(cmdJALVOTIXBack_Click);
				Control lc = (Control)llBtn;
				lc.Location = new System.Drawing.Point(lc.Location.X, ((Control)cmdJALVOTIXSaveandContinue).Location.Y);
				this.Controls.Add(llBtn);
			}
		}

		/// <summary>
		/// Shows help for the focused control, taking its Tag, or its parent's Tag when its own is
		/// missing.
		/// </summary>
		private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
		{
			string lstrHelpVal = "";
			// Nothing happens when no control has focus or when neither Tag is set.
			if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)) {
				if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null) {
					lstrHelpVal = this.ActiveControl.Tag.ToString().Trim();
				} else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "") {
					lstrHelpVal = this.ActiveControl.Parent.Tag.ToString().Trim();
				}
				if (lstrHelpVal != "") {
					DataTable ldtbHelpFAQ = new DataTable();
					ldtbHelpFAQ.Columns.Add("FileName");
					// A Tag such as "a#b" becomes two help rows, "a" and "b"; a Tag without '#'
					// becomes one row.
					if (lstrHelpVal.IndexOf('#') != -1) {
						string[] lstrarrSplitFilename = lstrHelpVal.Split('#');
						for (int i = 0; i < lstrarrSplitFilename.Length; ++i) {
							ldtbHelpFAQ.Rows.Add(new object[] { lstrarrSplitFilename[i] });
						}
					} else {
						ldtbHelpFAQ.Rows.Add(new object[] { lstrHelpVal });
					}
					// The help form receives the table of file names and is shown modally.
					NorsaVo.TalviRel.frmHelpShow llfrmHelp = new TalviRel.frmHelpShow("FED", ldtbHelpFAQ);
					llfrmHelp.ShowDialog();
				}
			}
		}

		/// <summary>
		/// Context-menu Save follows the same path as the button, including validation.
		/// </summary>
		private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e) {
			cmdJALVOTIXSaveandContinue_Click(sender, e);
		}

		/// <summary>
		/// Repeats the visibility check so the menu item does nothing when no back button was
		/// built.
		/// </summary>
		private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e) {
			if(BraneNo.canShowBackButton()) {
				cmdJALVOTIXBack_Click(sender, e);
			}
		}

		/// <summary>
		/// Opens the general help for this form; the table from getAllFAQInfo and the "i4136" key
		/// are passed together.
		/// </summary>
		private void cmdHelp_Click(object sender, System.EventArgs e)
		{
			NorsaVo.TalviRel.frmHelpShow llfrmHelp = new TalviRel.frmHelpShow("FED", getAllFAQInfo(), "i4136");
			llfrmHelp.ShowDialog();
		}

		/// <summary>
		/// Returns a one-column table holding "i4136" followed by an empty row.
		/// </summary>
		public System.Data.DataTable getAllFAQInfo()
		{
			System.Data.DataTable ltblos = new System.Data.DataTable();
			ltblos.Columns.Add("FileName");
			ltblos.Rows.Add(new object[] { "i4136" });
			ltblos.Rows.Add(new object[] { "" });
			return ltblos;
		}

		/// <summary>
		/// Goes back without saving, and clears the error flag so Dispose will go ahead.
		/// </summary>
		private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
		{
			// The global back flag is true only while this handler runs, so code called during it
			// can tell that a back navigation is in progress.
			BraneNo.gblnIsBackClicked = true;
			this.blnErrFlag = false;
			// Looks up the previous page for this control; element [1] of the result names the
			// page to rebuild.
			String[] ltemp = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
			// No previous page is added when the history is empty or the federal tab was changed
			// during back; this control is disposed either way.
			if (ltemp.Length != 0 && (!BraneNo.gblnIsFederalTabChangedOnBack)) {
				UserControl pgmobj = (UserControl)TorneNixFlowNav.getEqualPageObject(ltemp[1], "", "", 0);
				pgmobj.Dock = DockStyle.Top;
				this.Parent.Controls.Add(pgmobj);
			}
			// The page is disposed after the previous page is added, so the parent never shows an
			// empty area in between.
			this.Parent.Controls[this.Name].Dispose();
			BraneNo.gblnIsBackClicked = false;
		}

		/// <summary>
		/// Saves, and only on success moves to the next page; on a validation error the page stays
		/// with its combos marked.
		/// </summary>
		private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
		{
			this.VerifyAndSaveCustomerInfo();
			
            if (!blnErrFlag) {
				UserControl CSObj = (UserControl)TorneNixFlowNav.getNextPageObject(this.Name, "", "", 0);
				// When the federal tab changed, the next page is not shown here, but this page is
				// still disposed.
				if (!BraneNo.mblnIsFederalTabChanged) {
					CSObj.Dock = DockStyle.Top;
					this.Parent.Controls.Add(CSObj);
				}
                this.Parent.Controls[this.Name].Dispose();
            }
		}

		/// <summary>
		/// Validates and then writes all five lines; nothing is written if any line fails
		/// validation.
		/// </summary>
		private void VerifyAndSaveCustomerInfo()
		{
			ValidateInputs("ALL");
			if (!this.blnErrFlag) {
			
			// Tags any exception logged during the writes below.
			BraneNo.gstrRegionName = "JALVOTIXUpdate";
				try {
					
					// Gallons at or below zero after FormatAmount delete the line; positive
					// gallons insert it if needed and then update it.
					if (FormatAmount(txtPart11Line11Dc.JALVOTIXText) > 0)
					{
						// Stays 0 when the combo text matches none of the labels; validation has
						// already made sure a non-blank item is selected.
						int lineint=0;
						if (cboPart11Line11Da.Value.ToString() == "On a farm for farming purposes") {
							lineint = 1;
						} else if (cboPart11Line11Da.Value.ToString() == "Off-highway business use") {
							lineint = 2;
						}else if (cboPart11Line11Da.Value.ToString() == "In a boat engaged in commercial fishing") {
							lineint = 4;
						}
						else if (cboPart11Line11Da.Value.ToString() == "In certain intercity and local buses") {
							lineint = 5;
						}else if (cboPart11Line11Da.Value.ToString() == "In a qualified local bus") {
							lineint = 6;
						}else if (cboPart11Line11Da.Value.ToString() == "In a bus transporting students and employees of schools") {
							lineint = 7;
						}else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
							lineint = 11;
						}else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
							lineint = 13;
						}
							
						else if (cboPart11Line11Da.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
							lineint = 14;
						}else if (cboPart11Line11Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
							lineint = 15;
						}
						
						
						// Creates the line when it does not exist, so the update that follows
						// always has a row to change.
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='d'").Rows.Count == 0) 
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='d'");
						}
						// Stores the rounded value, for example "12.6" becomes 13, along with the
						// use code for the chosen label.
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart11Line11Dc.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + lineint.ToString() + "'" +
								" where f4136part='11' & f4136linenum='d'");
					}
					else
					{
						// A zero or empty amount removes any earlier saved line d.
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='d'");
					}
					//e
					if (FormatAmount(txtPart11Line11Ec.JALVOTIXText) > 0)
					{
						int lineint=0;
						if (cboPart11Line11Ea.Value.ToString() == "On a farm for farming purposes") {
							lineint = 1;
						} else if (cboPart11Line11Ea.Value.ToString() == "Off-highway business use") {
							lineint = 2;
						}else if (cboPart11Line11Ea.Value.ToString() == "In a boat engaged in commercial fishing") {
							lineint = 4;
						}
						else if (cboPart11Line11Ea.Value.ToString() == "In certain intercity and local buses") {
							lineint = 5;
						}else if (cboPart11Line11Ea.Value.ToString() == "In a qualified local bus") {
							lineint = 6;
						}else if (cboPart11Line11Ea.Value.ToString() == "In a bus transporting students and employees of schools") {
							lineint = 7;
						}else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
							lineint = 11;
						}else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
							lineint = 13;
						}
							
						else if (cboPart11Line11Ea.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
							lineint = 14;
						}else if (cboPart11Line11Ea.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
							lineint = 15;
						}
						
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='e'").Rows.Count == 0) 
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='e'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart11Line11Ec.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + lineint.ToString() + "'" +
								" where f4136part='11' & f4136linenum='e'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='e'");
					}

					//f
					if (FormatAmount(txtPart11Line11Fc.JALVOTIXText) > 0)
					{
						
						
						int lineint=0;
						if (cboPart11Line11Fa.Value.ToString() == "On a farm for farming purposes") {
							lineint = 1;
						} else if (cboPart11Line11Fa.Value.ToString() == "Off-highway business use") {
							lineint = 2;
						}else if (cboPart11Line11Fa.Value.ToString() == "In a boat engaged in commercial fishing") {
							lineint = 4;
						}
						else if (cboPart11Line11Fa.Value.ToString() == "In certain intercity and local buses") {
							lineint = 5;
						}else if (cboPart11Line11Fa.Value.ToString() == "In a qualified local bus") {
							lineint = 6;
						}else if (cboPart11Line11Fa.Value.ToString() == "In a bus transporting students and employees of schools") {
							lineint = 7;
						}else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
							lineint = 11;
						}else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
							lineint = 13;
						}
							
						else if (cboPart11Line11Fa.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
							lineint = 14;
						}else if (cboPart11Line11Fa.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
							lineint = 15;
						}
						
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='f'").Rows.Count == 0) 
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='f'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart11Line11Fc.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + lineint.ToString() + "'" +
								" where f4136part='11' & f4136linenum='f'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='f'");
					}

					//g
					if (FormatAmount(txtPart11Line11Gc.JALVOTIXText) > 0)
					{
						int lineint=0;
						if (cboPart11Line11Ga.Value.ToString() == "On a farm for farming purposes") {
							lineint = 1;
						} else if (cboPart11Line11Ga.Value.ToString() == "Off-highway business use") {
							lineint = 2;
						}else if (cboPart11Line11Ga.Value.ToString() == "In a boat engaged in commercial fishing") {
							lineint = 4;
						}
						else if (cboPart11Line11Ga.Value.ToString() == "In certain intercity and local buses") {
							lineint = 5;
						}else if (cboPart11Line11Ga.Value.ToString() == "In a qualified local bus") {
							lineint = 6;
						}else if (cboPart11Line11Ga.Value.ToString() == "In a bus transporting students and employees of schools") {
							lineint = 7;
						}else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
							lineint = 11;
						}else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
							lineint = 13;
						}
							
						else if (cboPart11Line11Ga.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
							lineint = 14;
						}else if (cboPart11Line11Ga.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
							lineint = 15;
						}
						
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='g'").Rows.Count == 0) 
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='g'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart11Line11Gc.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + lineint.ToString() + "'" +
								" where f4136part='11' & f4136linenum='g'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='g'");
					}
					
					//h
					if (FormatAmount(txtPart11Line11Hc.JALVOTIXText) > 0)
					{
						
						int lineint=0;
						if (cboPart11Line11Ha.Value.ToString() == "On a farm for farming purposes") {
							lineint = 1;
						} else if (cboPart11Line11Ha.Value.ToString() == "Off-highway business use") {
							lineint = 2;
						}else if (cboPart11Line11Ha.Value.ToString() == "In a boat engaged in commercial fishing") {
							lineint = 4;
						}
						else if (cboPart11Line11Ha.Value.ToString() == "In certain intercity and local buses") {
							lineint = 5;
						}else if (cboPart11Line11Ha.Value.ToString() == "In a qualified local bus") {
							lineint = 6;
						}else if (cboPart11Line11Ha.Value.ToString() == "In a bus transporting students and employees of schools") {
							lineint = 7;
						}else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a qualified blood collector organization") {
							lineint = 11;
						}else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a nonprofit educational organization") {
							lineint = 13;
						}
							
						else if (cboPart11Line11Ha.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia") {
							lineint = 14;
						}else if (cboPart11Line11Ha.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum") {
							lineint = 15;
						}
						
						if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='11' & f4136linenum='h'").Rows.Count == 0) 
						{
							XMLConnect.XMLQuery("insert into form_4136 where f4136part='11' & f4136linenum='h'");
						}
						XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart11Line11Hc.JALVOTIXText).ToString() + "'" + ",f4136typeofuseno='" + lineint.ToString() + "'" +
								" where f4136part='11' & f4136linenum='h'");
					}
					else
					{
						XMLConnect.XMLQuery("delete from form_4136 where f4136part='11' & f4136linenum='h'");
					}

					
					
					// Recorded only after all five lines are written; the back handler reads this
					// history. An exception in any write skips this step.
					XMLConnect.manageSessionHistory("INSERT", this.Name);

					} catch (Exception lobjGenEx) 
					{
						// Exceptions are logged but not shown, and blnErrFlag is left unchanged,
						// so navigation continues after a failed write.
						BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, 
							lobjGenEx.Message.ToString());
					}
			}
		}

		/// <summary>
		/// Flags each line with a positive amount and no chosen use type; only the "ALL" check
		/// exists, and any other argument leaves the flag false.
		/// </summary>
		private void ValidateInputs(string strCheckName)
		{
			// Starts clean so an earlier failure does not block a corrected page.
			this.blnErrFlag = false;
			
			if (strCheckName == "ALL") {
				// Each combo's error colour and message are reset before its check, so marks from
				// an earlier run disappear once the line is fixed or its amount is zeroed.
				cboPart11Line11Da.Appearance.BackColor = System.Drawing.Color.White;
				this.errproOtherTaxesSec.SetError(cboPart11Line11Da, "");
				if (FormatAmount(txtPart11Line11Dc.JALVOTIXText) > 0)
				{
					// -1 is no selection and 0 is the blank first item, and both count as missing.
					if (cboPart11Line11Da.SelectedIndex == -1 || cboPart11Line11Da.SelectedIndex == 0) {
						this.errproOtherTaxesSec.SetError(cboPart11Line11Da, BraneNo.getErrorMessage("ComboSelectErr"));
						cboPart11Line11Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				cboPart11Line11Ea.Appearance.BackColor = System.Drawing.Color.White;
				this.errproOtherTaxesSec.SetError(cboPart11Line11Ea, "");
				if (FormatAmount(txtPart11Line11Ec.JALVOTIXText) > 0)
				{
					if (cboPart11Line11Ea.SelectedIndex == -1 || cboPart11Line11Ea.SelectedIndex == 0) {
						this.errproOtherTaxesSec.SetError(cboPart11Line11Ea, BraneNo.getErrorMessage("ComboSelectErr"));
						cboPart11Line11Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				cboPart11Line11Fa.Appearance.BackColor = System.Drawing.Color.White;
				this.errproOtherTaxesSec.SetError(cboPart11Line11Fa, "");
				if (FormatAmount(txtPart11Line11Fc.JALVOTIXText) > 0)
				{
					if (cboPart11Line11Fa.SelectedIndex == -1 || cboPart11Line11Fa.SelectedIndex == 0) {
						this.errproOtherTaxesSec.SetError(cboPart11Line11Fa, BraneNo.getErrorMessage("ComboSelectErr"));
						cboPart11Line11Fa.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				cboPart11Line11Ga.Appearance.BackColor = System.Drawing.Color.White;
				this.errproOtherTaxesSec.SetError(cboPart11Line11Ga, "");
				if (FormatAmount(txtPart11Line11Gc.JALVOTIXText) > 0)
				{
					if (cboPart11Line11Ga.SelectedIndex == -1 || cboPart11Line11Ga.SelectedIndex == 0) {
						this.errproOtherTaxesSec.SetError(cboPart11Line11Ga, BraneNo.getErrorMessage("ComboSelectErr"));
						cboPart11Line11Ga.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
				cboPart11Line11Ha.Appearance.BackColor = System.Drawing.Color.White;
				this.errproOtherTaxesSec.SetError(cboPart11Line11Ha, "");
				if (FormatAmount(txtPart11Line11Hc.JALVOTIXText) > 0)
				{
					if (cboPart11Line11Ha.SelectedIndex == -1 || cboPart11Line11Ha.SelectedIndex == 0) {
						this.errproOtherTaxesSec.SetError(cboPart11Line11Ha, BraneNo.getErrorMessage("ComboSelectErr"));
						cboPart11Line11Ha.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
						blnErrFlag = true;
					}
				}
				
			}
			
		}

		/// <summary>
		/// Rounds half away from zero, so 2.5 becomes 3 and -2.5 becomes -3; a value whose text is
		/// "NaN" becomes 0 first.
		/// </summary>
		private double JALVOTIXRound(double dblDataVal)
		{
			if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN") 
				dblDataVal = 0;
			return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
		}

		/// <summary>
		/// Turns text into a whole-number amount; null, "" and "NaN" give 0, as does text that
		/// double.TryParse rejects.
		/// </summary>
		private double FormatAmount(string strAmountVal)
		{
			if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN") 
				strAmountVal = "0";
			bool blnIsNeg = false;
		
			double dblAmountVal = 0.00;
			
			if (strAmountVal.Trim() != "" && strAmountVal.Length > 0) {
				// The leading minus is removed before parsing and applied again after rounding;
				// for example "-12.5" gives 12.5, then 13, then -13.
				if (strAmountVal.Substring(0, 1) == "-") {
					blnIsNeg = true;
					strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
				}
				// The result of TryParse is ignored; a failed parse leaves 0.
				double.TryParse(strAmountVal, out dblAmountVal);
				dblAmountVal = JALVOTIXRound(dblAmountVal);
			}
			if (blnIsNeg) 
				return (dblAmountVal * -1);
			else
				return dblAmountVal;
		}

        /// <summary>
        /// Under any theme other than "DEFAULT", the section headings and the save button's
        /// gradient take the PribeNia colour.
        /// </summary>
        public void ApplyTheme()
        {
            if(PribeNia.CurrentThemeColor != "DEFAULT")
            {
				lblPart14Line14DaHr.ForeColor = PribeNia.FromArgb_88_18_80;
			   lblPart14Line14FaHr.ForeColor = PribeNia.FromArgb_88_18_80;
			   lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
			   lblNontaxUndeyDie.ForeColor = PribeNia.FromArgb_88_18_80;
			   lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
			   cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
			   lblPart14Line14GaHr.ForeColor = PribeNia.FromArgb_88_18_80;
			   lblPart11Line11HaHead.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

		/// <summary>
		/// Disposal also acts as a save point for navigation-link and return-closing exits, and it
		/// is skipped while an input error is pending.
		/// </summary>
		protected override void Dispose(bool disposing) {
			// The navigation flag is cleared before the save so it is handled once per click.
			if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing) {
				BraneNo.gblnIsNaviLinkClicked = false;
				this.VerifyAndSaveCustomerInfo();
			}
			// When the return is closing with errors, a warning is shown; if the user may bypass
			// it, the error is dropped so disposal can go ahead.
			if (BraneNo.gblnIsReturnClosing) {
				if (this.blnErrFlag) {
					NorsaVo.TalviRel.talsaNorNew llfrmCustWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
					llfrmCustWarn.ShowDialog();
					if (BraneNo.gblnCanBypassWarn) {
						this.blnErrFlag = false;
					}
				} else {
					// With no error, bypass is turned on for later warnings.
					BraneNo.gblnCanBypassWarn = true;
				}
			}
			// Publishes this page's error state so callers outside this control can read it.
			if (this.blnErrFlag) {
				BraneNo.gblnUserInputErrFlag = true;
			} else {
				BraneNo.gblnUserInputErrFlag = false;
			}
			// With an error pending, neither the components nor the base control are disposed, and
			// the page stays in place.
			if (this.blnErrFlag == false) {
				if (disposing && (components != null)) {
					components.Dispose();
				}
				base.Dispose(disposing);
			}
		}

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.cboPart11Line11Ea = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblPart14Line14Ea = new System.Windows.Forms.Label();
			this.txtPart11Line11Ec = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart14Line14Ec = new System.Windows.Forms.Label();
			this.lblPart14Line14DaHr = new System.Windows.Forms.Label();
			this.cboPart11Line11Fa = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
			this.lblPart14Line14Fa = new System.Windows.Forms.Label();
			this.txtPart11Line11Fc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart14Line14Fc = new System.Windows.Forms.Label();
			this.lblPart14Line14FaHr = new System.Windows.Forms.Label();
			this.cboPart11Line11Da = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblPart14Line14ADHr = new System.Windows.Forms.Label();
			this.txtPart11Line11Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart14Line14Da = new System.Windows.Forms.Label();
			this.lblNontaxUse = new System.Windows.Forms.Label();
			this.lblNontaxUndeyDie = new System.Windows.Forms.Label();
			this.lblHR1 = new System.Windows.Forms.Label();
			this.lblF4136 = new System.Windows.Forms.Label();
			this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
			this.cboPart11Line11Ga = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblPart14Line14Ga = new System.Windows.Forms.Label();
			this.txtPart11Line11Gc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart14Line14Gc = new System.Windows.Forms.Label();
			this.lblPart14Line14GaHr = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.cboPart11Line11Ha = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
			this.lblPart11Line11Ha = new System.Windows.Forms.Label();
			this.txtPart11Line11Hc = new JALVOTIXTextControl.JALVOTIXTxtBox();
			this.lblPart11Line11Hc = new System.Windows.Forms.Label();
			this.lblPart11Line11HaHead = new System.Windows.Forms.Label();
			this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ea)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Fa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Da)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ga)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ha)).BeginInit();
			this.SuspendLayout();
			// 
			// cboPart11Line11Ea
			// 
			appearance1.BorderColor = System.Drawing.Color.Silver;
			appearance1.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ea.Appearance = appearance1;
			this.cboPart11Line11Ea.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPart11Line11Ea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance2.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboPart11Line11Ea.ButtonAppearance = appearance2;
			this.cboPart11Line11Ea.CharacterCasing = CharacterCasing.Upper;
			this.cboPart11Line11Ea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart11Line11Ea.Location = new System.Drawing.Point(21, 206);
			this.cboPart11Line11Ea.Name = "cboPart11Line11Ea";
			this.cboPart11Line11Ea.Size = new System.Drawing.Size(550, 19);
			appearance3.BorderColor = System.Drawing.Color.Silver;
			appearance3.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ea.NullTextAppearance = appearance3;
			this.cboPart11Line11Ea.TabIndex = 3;
			this.cboPart11Line11Ea.Tag = "41301058";
			this.cboPart11Line11Ea.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblPart14Line14Ea
			// 
			this.lblPart14Line14Ea.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Ea.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Ea.Location = new System.Drawing.Point(17, 176);
			this.lblPart14Line14Ea.Name = "lblPart14Line14Ea";
			this.lblPart14Line14Ea.Size = new System.Drawing.Size(550, 26);
			this.lblPart14Line14Ea.TabIndex = 863;
			this.lblPart14Line14Ea.Text = "Select the type of Any liquid fuel derived from coal (including peat) through the" +
    " Fischer-Tropsch process used.";
			this.lblPart14Line14Ea.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart11Line11Ec
			// 
			this.txtPart11Line11Ec.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart11Line11Ec.Location = new System.Drawing.Point(467, 235);
			this.txtPart11Line11Ec.Name = "txtPart11Line11Ec";
			this.txtPart11Line11Ec.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart11Line11Ec.JALVOTIXErrorFlag = 0;
			this.txtPart11Line11Ec.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart11Line11Ec.JALVOTIXMaxlength = 11;
			this.txtPart11Line11Ec.JALVOTIXReadOnly = false;
			this.txtPart11Line11Ec.JALVOTIXShowAsLabel = false;
			this.txtPart11Line11Ec.JALVOTIXText = "0";
			this.txtPart11Line11Ec.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart11Line11Ec.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPart11Line11Ec.JALVOTIXUpperCase = true;
			this.txtPart11Line11Ec.Size = new System.Drawing.Size(75, 19);
			this.txtPart11Line11Ec.TabIndex = 4;
			this.txtPart11Line11Ec.Tag = "41301058";
			// 
			// lblPart14Line14Ec
			// 
			this.lblPart14Line14Ec.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Ec.Location = new System.Drawing.Point(17, 237);
			this.lblPart14Line14Ec.Name = "lblPart14Line14Ec";
			this.lblPart14Line14Ec.Size = new System.Drawing.Size(439, 14);
			this.lblPart14Line14Ec.TabIndex = 862;
			this.lblPart14Line14Ec.Text = "Enter number of gallons used.";
			this.lblPart14Line14Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart14Line14DaHr
			// 
			this.lblPart14Line14DaHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14DaHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPart14Line14DaHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPart14Line14DaHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPart14Line14DaHr.Location = new System.Drawing.Point(11, 155);
			this.lblPart14Line14DaHr.Name = "lblPart14Line14DaHr";
			this.lblPart14Line14DaHr.Size = new System.Drawing.Size(560, 14);
			this.lblPart14Line14DaHr.TabIndex = 861;
			this.lblPart14Line14DaHr.Text = "Any Liquid Fuel Derived From Coal (Including Peat) Through the Fischer-Tropsch Pr" +
    "ocess Uses";
			this.lblPart14Line14DaHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboPart11Line11Fa
			// 
			appearance4.BorderColor = System.Drawing.Color.Silver;
			appearance4.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Fa.Appearance = appearance4;
			this.cboPart11Line11Fa.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPart11Line11Fa.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboPart11Line11Fa.ButtonAppearance = appearance9;
			this.cboPart11Line11Fa.CharacterCasing = CharacterCasing.Upper;
			this.cboPart11Line11Fa.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart11Line11Fa.Location = new System.Drawing.Point(21, 305);
			this.cboPart11Line11Fa.Name = "cboPart11Line11Fa";
			this.cboPart11Line11Fa.Size = new System.Drawing.Size(550, 19);
			appearance5.BorderColor = System.Drawing.Color.Silver;
			appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Fa.NullTextAppearance = appearance5;
			this.cboPart11Line11Fa.TabIndex = 5;
			this.cboPart11Line11Fa.Tag = "41301058";
			this.cboPart11Line11Fa.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// errproOtherTaxesSec
			// 
			this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
			this.errproOtherTaxesSec.ContainerControl = this;
			// 
			// lblPart14Line14Fa
			// 
			this.lblPart14Line14Fa.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Fa.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Fa.Location = new System.Drawing.Point(17, 281);
			this.lblPart14Line14Fa.Name = "lblPart14Line14Fa";
			this.lblPart14Line14Fa.Size = new System.Drawing.Size(550, 14);
			this.lblPart14Line14Fa.TabIndex = 868;
			this.lblPart14Line14Fa.Text = "Select the type of liquid fuel derived from biomass used.";
			this.lblPart14Line14Fa.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart11Line11Fc
			// 
			this.txtPart11Line11Fc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart11Line11Fc.Location = new System.Drawing.Point(467, 334);
			this.txtPart11Line11Fc.Name = "txtPart11Line11Fc";
			this.txtPart11Line11Fc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart11Line11Fc.JALVOTIXErrorFlag = 0;
			this.txtPart11Line11Fc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart11Line11Fc.JALVOTIXMaxlength = 11;
			this.txtPart11Line11Fc.JALVOTIXReadOnly = false;
			this.txtPart11Line11Fc.JALVOTIXShowAsLabel = false;
			this.txtPart11Line11Fc.JALVOTIXText = "0";
			this.txtPart11Line11Fc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart11Line11Fc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPart11Line11Fc.JALVOTIXUpperCase = true;
			this.txtPart11Line11Fc.Size = new System.Drawing.Size(75, 19);
			this.txtPart11Line11Fc.TabIndex = 6;
			this.txtPart11Line11Fc.Tag = "41301058";
			// 
			// lblPart14Line14Fc
			// 
			this.lblPart14Line14Fc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Fc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Fc.Location = new System.Drawing.Point(17, 336);
			this.lblPart14Line14Fc.Name = "lblPart14Line14Fc";
			this.lblPart14Line14Fc.Size = new System.Drawing.Size(439, 14);
			this.lblPart14Line14Fc.TabIndex = 867;
			this.lblPart14Line14Fc.Text = "Enter number of gallons used.";
			this.lblPart14Line14Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart14Line14FaHr
			// 
			this.lblPart14Line14FaHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14FaHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPart14Line14FaHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPart14Line14FaHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPart14Line14FaHr.Location = new System.Drawing.Point(11, 260);
			this.lblPart14Line14FaHr.Name = "lblPart14Line14FaHr";
			this.lblPart14Line14FaHr.Size = new System.Drawing.Size(560, 14);
			this.lblPart14Line14FaHr.TabIndex = 866;
			this.lblPart14Line14FaHr.Text = "Liquid Fuel Derived From Biomass";
			this.lblPart14Line14FaHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cboPart11Line11Da
			// 
			appearance6.BorderColor = System.Drawing.Color.Silver;
			appearance6.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Da.Appearance = appearance6;
			this.cboPart11Line11Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPart11Line11Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance8.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboPart11Line11Da.ButtonAppearance = appearance8;
			this.cboPart11Line11Da.CharacterCasing = CharacterCasing.Upper;
			this.cboPart11Line11Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart11Line11Da.Location = new System.Drawing.Point(21, 101);
			this.cboPart11Line11Da.Name = "cboPart11Line11Da";
			this.cboPart11Line11Da.Size = new System.Drawing.Size(550, 19);
			appearance7.BorderColor = System.Drawing.Color.Silver;
			appearance7.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Da.NullTextAppearance = appearance7;
			this.cboPart11Line11Da.TabIndex = 1;
			this.cboPart11Line11Da.Tag = "41301058";
			this.cboPart11Line11Da.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblPart14Line14ADHr
			// 
			this.lblPart14Line14ADHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14ADHr.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14ADHr.Location = new System.Drawing.Point(17, 77);
			this.lblPart14Line14ADHr.Name = "lblPart14Line14ADHr";
			this.lblPart14Line14ADHr.Size = new System.Drawing.Size(550, 14);
			this.lblPart14Line14ADHr.TabIndex = 858;
			this.lblPart14Line14ADHr.Text = "Select the type of Liquefied hydrogen used.";
			this.lblPart14Line14ADHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart11Line11Dc
			// 
			this.txtPart11Line11Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart11Line11Dc.Location = new System.Drawing.Point(467, 130);
			this.txtPart11Line11Dc.Name = "txtPart11Line11Dc";
			this.txtPart11Line11Dc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart11Line11Dc.JALVOTIXErrorFlag = 0;
			this.txtPart11Line11Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart11Line11Dc.JALVOTIXMaxlength = 11;
			this.txtPart11Line11Dc.JALVOTIXReadOnly = false;
			this.txtPart11Line11Dc.JALVOTIXShowAsLabel = false;
			this.txtPart11Line11Dc.JALVOTIXText = "0";
			this.txtPart11Line11Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart11Line11Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPart11Line11Dc.JALVOTIXUpperCase = true;
			this.txtPart11Line11Dc.Size = new System.Drawing.Size(75, 19);
			this.txtPart11Line11Dc.TabIndex = 2;
			this.txtPart11Line11Dc.Tag = "41301058";
			// 
			// lblPart14Line14Da
			// 
			this.lblPart14Line14Da.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Da.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Da.Location = new System.Drawing.Point(17, 132);
			this.lblPart14Line14Da.Name = "lblPart14Line14Da";
			this.lblPart14Line14Da.Size = new System.Drawing.Size(439, 14);
			this.lblPart14Line14Da.TabIndex = 857;
			this.lblPart14Line14Da.Text = "Enter number of gallons used.";
			this.lblPart14Line14Da.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNontaxUse
			// 
			this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNontaxUse.Location = new System.Drawing.Point(11, 56);
			this.lblNontaxUse.Name = "lblNontaxUse";
			this.lblNontaxUse.Size = new System.Drawing.Size(560, 14);
			this.lblNontaxUse.TabIndex = 856;
			this.lblNontaxUse.Text = "Liquefied Hydrogen Uses";
			this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblNontaxUndeyDie
			// 
			this.lblNontaxUndeyDie.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblNontaxUndeyDie.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblNontaxUndeyDie.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNontaxUndeyDie.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblNontaxUndeyDie.Location = new System.Drawing.Point(10, 33);
			this.lblNontaxUndeyDie.Name = "lblNontaxUndeyDie";
			this.lblNontaxUndeyDie.Size = new System.Drawing.Size(560, 14);
			this.lblNontaxUndeyDie.TabIndex = 855;
			this.lblNontaxUndeyDie.Text = "Nontaxable Use of Alternative Fuel";
			this.lblNontaxUndeyDie.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lblHR1
			// 
			this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
			this.lblHR1.Location = new System.Drawing.Point(7, 25);
			this.lblHR1.Name = "lblHR1";
			this.lblHR1.Size = new System.Drawing.Size(560, 1);
			this.lblHR1.TabIndex = 854;
			// 
			// lblF4136
			// 
			this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblF4136.Location = new System.Drawing.Point(5, 5);
			this.lblF4136.Name = "lblF4136";
			this.lblF4136.Size = new System.Drawing.Size(530, 14);
			this.lblF4136.TabIndex = 0;
			this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                   " +
    "                   Form 4136";
			this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdJALVOTIXSaveandContinue
			// 
			this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance10.AlphaLevel = ((short)(193));
			appearance10.BackColor = System.Drawing.Color.Gainsboro;
			appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance10.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
			appearance10.ForeColor = System.Drawing.Color.Black;
			this.cmdJALVOTIXSaveandContinue.Appearance = appearance10;
			this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
			this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(776, 1251);
			this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
			this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
			this.cmdJALVOTIXSaveandContinue.TabIndex = 11;
			this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
			this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// cboPart11Line11Ga
			// 
			appearance11.BorderColor = System.Drawing.Color.Silver;
			appearance11.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ga.Appearance = appearance11;
			this.cboPart11Line11Ga.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPart11Line11Ga.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboPart11Line11Ga.ButtonAppearance = appearance15;
			this.cboPart11Line11Ga.CharacterCasing = CharacterCasing.Upper;
			this.cboPart11Line11Ga.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart11Line11Ga.Location = new System.Drawing.Point(20, 405);
			this.cboPart11Line11Ga.Name = "cboPart11Line11Ga";
			this.cboPart11Line11Ga.Size = new System.Drawing.Size(550, 19);
			appearance12.BorderColor = System.Drawing.Color.Silver;
			appearance12.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ga.NullTextAppearance = appearance12;
			this.cboPart11Line11Ga.TabIndex = 7;
			this.cboPart11Line11Ga.Tag = "41301058";
			this.cboPart11Line11Ga.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblPart14Line14Ga
			// 
			this.lblPart14Line14Ga.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Ga.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Ga.Location = new System.Drawing.Point(16, 381);
			this.lblPart14Line14Ga.Name = "lblPart14Line14Ga";
			this.lblPart14Line14Ga.Size = new System.Drawing.Size(550, 14);
			this.lblPart14Line14Ga.TabIndex = 873;
			this.lblPart14Line14Ga.Text = "Select the type of liquefied natural gas (LNG) used.";
			this.lblPart14Line14Ga.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart11Line11Gc
			// 
			this.txtPart11Line11Gc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart11Line11Gc.Location = new System.Drawing.Point(466, 434);
			this.txtPart11Line11Gc.Name = "txtPart11Line11Gc";
			this.txtPart11Line11Gc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart11Line11Gc.JALVOTIXErrorFlag = 0;
			this.txtPart11Line11Gc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart11Line11Gc.JALVOTIXMaxlength = 11;
			this.txtPart11Line11Gc.JALVOTIXReadOnly = false;
			this.txtPart11Line11Gc.JALVOTIXShowAsLabel = false;
			this.txtPart11Line11Gc.JALVOTIXText = "0";
			this.txtPart11Line11Gc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart11Line11Gc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPart11Line11Gc.JALVOTIXUpperCase = true;
			this.txtPart11Line11Gc.Size = new System.Drawing.Size(75, 19);
			this.txtPart11Line11Gc.TabIndex = 8;
			this.txtPart11Line11Gc.Tag = "41301058";
			// 
			// lblPart14Line14Gc
			// 
			this.lblPart14Line14Gc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14Gc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart14Line14Gc.Location = new System.Drawing.Point(16, 436);
			this.lblPart14Line14Gc.Name = "lblPart14Line14Gc";
			this.lblPart14Line14Gc.Size = new System.Drawing.Size(439, 14);
			this.lblPart14Line14Gc.TabIndex = 872;
			this.lblPart14Line14Gc.Text = "Enter number of gallons used.";
			this.lblPart14Line14Gc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart14Line14GaHr
			// 
			this.lblPart14Line14GaHr.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart14Line14GaHr.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPart14Line14GaHr.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPart14Line14GaHr.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPart14Line14GaHr.Location = new System.Drawing.Point(10, 360);
			this.lblPart14Line14GaHr.Name = "lblPart14Line14GaHr";
			this.lblPart14Line14GaHr.Size = new System.Drawing.Size(560, 14);
			this.lblPart14Line14GaHr.TabIndex = 871;
			this.lblPart14Line14GaHr.Text = "Liquefied Natural Gas (Lng) Uses";
			this.lblPart14Line14GaHr.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label4
			// 
			this.label4.BackColor = System.Drawing.Color.White;
			this.label4.Location = new System.Drawing.Point(56, 621);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(399, 1);
			this.label4.TabIndex = 874;
			// 
			// cboPart11Line11Ha
			// 
			appearance13.BorderColor = System.Drawing.Color.Silver;
			appearance13.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ha.Appearance = appearance13;
			this.cboPart11Line11Ha.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
			this.cboPart11Line11Ha.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
			this.cboPart11Line11Ha.ButtonAppearance = appearance16;
			this.cboPart11Line11Ha.CharacterCasing = CharacterCasing.Upper;
			this.cboPart11Line11Ha.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
			this.cboPart11Line11Ha.Location = new System.Drawing.Point(20, 507);
			this.cboPart11Line11Ha.Name = "cboPart11Line11Ha";
			this.cboPart11Line11Ha.Size = new System.Drawing.Size(550, 19);
			appearance14.BorderColor = System.Drawing.Color.Silver;
			appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
			this.cboPart11Line11Ha.NullTextAppearance = appearance14;
			this.cboPart11Line11Ha.TabIndex = 9;
			this.cboPart11Line11Ha.Tag = "41301058";
			this.cboPart11Line11Ha.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			// 
			// lblPart11Line11Ha
			// 
			this.lblPart11Line11Ha.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart11Line11Ha.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart11Line11Ha.Location = new System.Drawing.Point(16, 483);
			this.lblPart11Line11Ha.Name = "lblPart11Line11Ha";
			this.lblPart11Line11Ha.Size = new System.Drawing.Size(550, 14);
			this.lblPart11Line11Ha.TabIndex = 879;
			this.lblPart11Line11Ha.Text = "Select the type of Liquefied gas derived from biomass.";
			this.lblPart11Line11Ha.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// txtPart11Line11Hc
			// 
			this.txtPart11Line11Hc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPart11Line11Hc.Location = new System.Drawing.Point(477, 536);
			this.txtPart11Line11Hc.Name = "txtPart11Line11Hc";
			this.txtPart11Line11Hc.JALVOTIXBackColor = System.Drawing.Color.White;
			this.txtPart11Line11Hc.JALVOTIXErrorFlag = 0;
			this.txtPart11Line11Hc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
			this.txtPart11Line11Hc.JALVOTIXMaxlength = 11;
			this.txtPart11Line11Hc.JALVOTIXReadOnly = false;
			this.txtPart11Line11Hc.JALVOTIXShowAsLabel = false;
			this.txtPart11Line11Hc.JALVOTIXText = "0";
			this.txtPart11Line11Hc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
			this.txtPart11Line11Hc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
			this.txtPart11Line11Hc.JALVOTIXUpperCase = true;
			this.txtPart11Line11Hc.Size = new System.Drawing.Size(75, 19);
			this.txtPart11Line11Hc.TabIndex = 10;
			this.txtPart11Line11Hc.Tag = "41301058";
			// 
			// lblPart11Line11Hc
			// 
			this.lblPart11Line11Hc.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart11Line11Hc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPart11Line11Hc.Location = new System.Drawing.Point(16, 538);
			this.lblPart11Line11Hc.Name = "lblPart11Line11Hc";
			this.lblPart11Line11Hc.Size = new System.Drawing.Size(439, 14);
			this.lblPart11Line11Hc.TabIndex = 878;
			this.lblPart11Line11Hc.Text = "Enter number of gallons used.";
			this.lblPart11Line11Hc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// lblPart11Line11HaHead
			// 
			this.lblPart11Line11HaHead.BackColor = System.Drawing.Color.WhiteSmoke;
			this.lblPart11Line11HaHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.lblPart11Line11HaHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
			this.lblPart11Line11HaHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
			this.lblPart11Line11HaHead.Location = new System.Drawing.Point(10, 462);
			this.lblPart11Line11HaHead.Name = "lblPart11Line11HaHead";
			this.lblPart11Line11HaHead.Size = new System.Drawing.Size(560, 14);
			this.lblPart11Line11HaHead.TabIndex = 877;
			this.lblPart11Line11HaHead.Text = "Liquefied Gas Derived From Biomass";
			this.lblPart11Line11HaHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cmdHelp
			// 
			this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			appearance17.BackColor = System.Drawing.Color.White;
			appearance17.Image = global::NorsaVo.EvlaVia.TorneNix.TorneNixRes.HelpIndiv;
			this.cmdHelp.Appearance = appearance17;
			this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
			this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbar;
			this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
			this.cmdHelp.Location = new System.Drawing.Point(563, 1);
			this.cmdHelp.Name = "cmdHelp";
			this.cmdHelp.ShowFocusRect = false;
			this.cmdHelp.ShowOutline = false;
			this.cmdHelp.Size = new System.Drawing.Size(23, 21);
			this.cmdHelp.TabIndex = 1011;
			this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
			this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
			// 
			// JALVOTIXFedF4136NonTaxAltFuelPg2
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.cmdHelp);
			this.Controls.Add(this.cboPart11Line11Ha);
			this.Controls.Add(this.lblPart11Line11Ha);
			this.Controls.Add(this.txtPart11Line11Hc);
			this.Controls.Add(this.lblPart11Line11Hc);
			this.Controls.Add(this.lblPart11Line11HaHead);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.cboPart11Line11Ga);
			this.Controls.Add(this.lblPart14Line14Ga);
			this.Controls.Add(this.txtPart11Line11Gc);
			this.Controls.Add(this.lblPart14Line14Gc);
			this.Controls.Add(this.lblPart14Line14GaHr);
			this.Controls.Add(this.cboPart11Line11Ea);
			this.Controls.Add(this.lblPart14Line14Ea);
			this.Controls.Add(this.txtPart11Line11Ec);
			this.Controls.Add(this.lblPart14Line14Ec);
			this.Controls.Add(this.lblPart14Line14DaHr);
			this.Controls.Add(this.cboPart11Line11Fa);
			this.Controls.Add(this.lblPart14Line14Fa);
			this.Controls.Add(this.txtPart11Line11Fc);
			this.Controls.Add(this.lblPart14Line14Fc);
			this.Controls.Add(this.lblPart14Line14FaHr);
			this.Controls.Add(this.cboPart11Line11Da);
			this.Controls.Add(this.lblPart14Line14ADHr);
			this.Controls.Add(this.txtPart11Line11Dc);
			this.Controls.Add(this.lblPart14Line14Da);
			this.Controls.Add(this.lblNontaxUse);
			this.Controls.Add(this.lblNontaxUndeyDie);
			this.Controls.Add(this.lblHR1);
			this.Controls.Add(this.lblF4136);
			this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
			this.ForeColor = System.Drawing.Color.Black;
			this.Name = "JALVOTIXFedF4136NonTaxAltFuelPg2";
			this.Size = new System.Drawing.Size(644, 528);
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ea)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Fa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Da)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ga)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboPart11Line11Ha)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
        }
		#endregion

		/// <summary>
		/// Use-type combo for line e; the load, save and validation code read its Value and
		/// SelectedIndex.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart11Line11Ea;
        private System.Windows.Forms.Label lblPart14Line14Ea;
		/// <summary>
		/// Gallons box for line e; its JALVOTIXText is read through FormatAmount.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart11Line11Ec;
		private System.Windows.Forms.Label lblPart14Line14Ec;
        private System.Windows.Forms.Label lblPart14Line14DaHr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart11Line11Fa;
		/// <summary>
		/// Shows the "ComboSelectErr" message beside each combo that fails validation.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
		private System.Windows.Forms.Label lblPart14Line14Fa;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart11Line11Fc;
		private System.Windows.Forms.Label lblPart14Line14Fc;
		private System.Windows.Forms.Label lblPart14Line14FaHr;
		/// <summary>
		/// Use-type combo for line d, the first in tab order.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart11Line11Da;
		private System.Windows.Forms.Label lblPart14Line14ADHr;
		/// <summary>
		/// Gallons box for line d.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart11Line11Dc;
        private System.Windows.Forms.Label lblPart14Line14Da;
        private System.Windows.Forms.Label lblNontaxUse;
        private System.Windows.Forms.Label lblNontaxUndeyDie;
        private System.Windows.Forms.Label lblHR1;
        private System.Windows.Forms.Label lblF4136;
        /// <summary>
        /// Save &amp; Continue button; the constructor moves it and wires its click, and the back
        /// button takes its vertical position.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
		private System.Windows.Forms.Label label4;
		/// <summary>
		/// Use-type combo for line g.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart11Line11Ga;
		private System.Windows.Forms.Label lblPart14Line14Ga;
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart11Line11Gc;
		private System.Windows.Forms.Label lblPart14Line14Gc;
		private System.Windows.Forms.Label lblPart14Line14GaHr;
		/// <summary>
		/// Use-type combo for line h, the last line on the page.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart11Line11Ha;
		private System.Windows.Forms.Label lblPart11Line11Ha;
		/// <summary>
		/// Gallons box for line h.
		/// </summary>
		private JALVOTIXTextControl.JALVOTIXTxtBox txtPart11Line11Hc;
		private System.Windows.Forms.Label lblPart11Line11Hc;
		private System.Windows.Forms.Label lblPart11Line11HaHead;
		/// <summary>
		/// Help button; the constructor moves it and wires it to cmdHelp_Click.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdHelp;
	}
}
