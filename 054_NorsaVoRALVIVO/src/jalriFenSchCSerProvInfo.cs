/*
 * Builds and runs a modal-style entry window for one service-provider record: the provider's name,
 * EIN, address and compensation answers, plus the name and address of a related source. The
 * constructor first builds the controls, fills the state and country lists, picks which of two
 * panels to show from the type string, and sizes the form to it. It then adds generated save and
 * escape buttons and loads stored values. Only after that does it wire the event handlers and sync
 * the address panels. While the form is open, Yes/No checkbox pairs stay mutually exclusive, and
 * each foreign-address checkbox switches its section between a local and a foreign address panel.
 * ResetAllErrProMsgs clears every error highlight before a new round of checks.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


namespace NorsaVo.RALVIVO
{
	public partial class jalriFenSchCSerProvInfo : NorsaVo.TalviRel.jalriFenPreDefWindowsClass
	{

        private bool mblnIsExceptionThrown;
        #region  "VARIABLES"

        private string mstrAction;
        private System.Decimal mdecRecordID;
        private bool mblnErrFlag;
        /// <summary>
        /// Holds "LINE2" or "LINE3", and IntializeControls uses it to choose the visible panel; any
        /// other value leaves both panels hidden and the form at its designer size.
        /// </summary>
        private string mstrType;
        private bool mblnIsUpdate;
		private bool mblnIsUpdateSource;

		/// <summary>
		/// Starts false in the constructor and becomes true only in EscapeKeyPressExt; it is
		/// public, so whoever holds the form can read it once the form is dismissed.
		/// </summary>
		public bool gblnNeedToCallCalculation;

		private NorsaVo.TalviRel.DBConnect objDBConnect;
		/// <summary>
		/// Gets a placeholder button in the constructor, which is then replaced by the generated
		/// save button, so the reference only points at the visible button after the constructor
		/// finishes.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton cmdSave;

        #endregion

		#region "CONTROLS"

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.Label lblFedMultiEntryHead;
		/// <summary>
		/// ResetAllErrProMsgs clears this provider's messages by setting each control's error text
		/// to an empty string, which removes the icon next to that control.
		/// </summary>
		private System.Windows.Forms.ErrorProvider errproF5500SchCSerProv;
		private Infragistics.Win.UltraWinToolTip.UltraToolTipManager ttmF5500SchC;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSerprovIndirectComp;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.Panel pnlF5500SchCLine3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSourceEin;
		private System.Windows.Forms.Label label27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceName;
		private System.Windows.Forms.Label label28;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceIndirCompExp;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.Label label34;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovName1;
		private System.Windows.Forms.Label label35;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.LinkLabel llblServiceCode1;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.Panel pnlF5500SchCLine2;
		private System.Windows.Forms.CheckBox chkSerprovFrgnAddrInd;
		private System.Windows.Forms.Panel pnlSerprovTotIndirComp;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label31;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSerprovTotIndirComp;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.LinkLabel llblServiceCode;
		private System.Windows.Forms.CheckBox chkSerprovFormulaIndNo;
		private System.Windows.Forms.CheckBox chkSerprovEligCompIndNo;
		private System.Windows.Forms.CheckBox chkSerprovRcveCompIndNo;
		private System.Windows.Forms.CheckBox chkSerprovFormulaIndYes;
		private System.Windows.Forms.CheckBox chkSerprovEligCompIndYes;
		private System.Windows.Forms.CheckBox chkSerprovRcveCompIndYes;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label6;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovRelation;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.Label label2;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSerprovEin;
		private System.Windows.Forms.Label label3;
		private Infragistics.Win.UltraWinMaskedEdit.UltraMaskedEdit txtSerprovDirCompPlan;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovName;
		private System.Windows.Forms.Label lblDollor2;
		private System.Windows.Forms.Label lblFairMktVal;
		private System.Windows.Forms.Label lblNameDonee;
		private System.Windows.Forms.Panel pnlservprovLocalAddr;
		private System.Windows.Forms.Label lblAffilAddr;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovStreet;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovZipext;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovZipcode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSerprovState;
		private System.Windows.Forms.Label lblAffilCity;
		private System.Windows.Forms.Label lblAffilZipext;
		private System.Windows.Forms.Label lblAffilZip;
		private System.Windows.Forms.Label lblAffilState;
		private System.Windows.Forms.Panel pnlservprovFrgnAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSerprovFrgnCountry;
		private System.Windows.Forms.Label lblFrgnAffilProvstate;
		private System.Windows.Forms.Label lblFrgnAffilCountry;
		private System.Windows.Forms.Label lblFrgnAffilPostcode;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovFrgnState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovFrgnCity;
		private System.Windows.Forms.Label lblFrgnAffilCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovFrgnZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovFrgnAddress;
		private System.Windows.Forms.Label lblFrgnAffilAddr;
		private System.Windows.Forms.CheckBox chkSourceFrgnAddrInd;
		private System.Windows.Forms.Panel pnlRelPersonLocalAddr;
		private System.Windows.Forms.Label label14;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceStreet;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceCity;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceZipext;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceZipcode;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSourceState;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.Panel pnlsourceFrgnAddr;
		private Infragistics.Win.UltraWinEditors.UltraComboEditor cboSourceFrgnCountry;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceFrgnState;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceFrgnCity;
		private System.Windows.Forms.Label label44;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceFrgnZip;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceFrgnAddress;
		private System.Windows.Forms.Label label45;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSerprovFrgnAddress2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceFrgnAddress2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSourceStreet2;
		/// <summary>
		/// Serves as a layout anchor: IntializeControls puts it 70 px below the chosen panel and
		/// sets the form height from its bottom edge.
		/// </summary>
		private System.Windows.Forms.Label lblHidden;
		private System.Windows.Forms.Label label23;

		#endregion
		
		#region Windows Form Designer generated code	
		/// <summary>
		/// The order of steps matters. The controls must exist before IntializeControls fills and
		/// positions them, and the form must already be resized before the save button is placed
		/// from its width and height. Stored values are loaded before any CheckedChanged handler is
		/// attached, so loading them fires none of the handlers wired below.
		/// </summary>
		public jalriFenSchCSerProvInfo(string strAction, System.Decimal SerProvId, string strType) 
		{

			objDBConnect = new NorsaVo.TalviRel.DBConnect();
			cmdSave = new Infragistics.Win.Misc.UltraButton();
			// Every later step touches designer controls, so this call must come before all of
			// them.
			InitializeComponent();
			this.ApplyTheme();
			//
			// Required to support context menus, do not remove
			//
			this.JALVOTIXPreDefinedContextMenu();
			// Runs after InitializeComponent, so the shared name is this form's Name as set by the
			// designer code.
			NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;

			mstrAction = strAction;
			mdecRecordID = SerProvId;
			mstrType = strType;
			// Fills the combos and resizes the form to the chosen panel; this has to happen before
			// the save button is placed below.
			IntializeControls();
			this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
			gblnNeedToCallCalculation = false;

			// Each menu entry is changed only if an item with that key exists, so a menu without
			// one of these items is left as it is rather than failing.
			this.ContextMenuStrip = tempPreContextMenu;
			if (this.ContextMenuStrip.Items.ContainsKey("scratchPadToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["scratchPadToolStripMenuItem"].Click += JALVOTIXScratchpad_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("saveButtonToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("resetScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("deleteScreenToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("viewprintToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["viewprintToolStripMenuItem"].Enabled = false;
			}
			if (this.ContextMenuStrip.Items.ContainsKey("openFormsToolStripMenuItem"))
			{
				this.ContextMenuStrip.Items["openFormsToolStripMenuItem"].Enabled = false;
			}
			// Replaces the placeholder made at the top of the constructor; only this instance is
			// added to Controls and gets the click handler.
			cmdSave = objJALVOTIXFedContextMenu.GenerateSaveButton();
			cmdSave.Click += cmdSave_Click;
			cmdSave.Name = "cmdSave";
			// Puts the button 25 px inside the bottom-right corner of the form after its resize,
			// e.g. a 620 px wide form and a 75 px wide button give X = 520.
			cmdSave.Location = new Point(this.Width - cmdSave.Width - 25, this.Height - cmdSave.Height - 25);
			cmdSave.TabIndex = 25;
			this.Controls.Add(cmdSave);

			// The state and country lists are already filled at this point, and no CheckedChanged
			// handlers are attached yet.
			LoadStoredValues();

            //*.Check Box checked and unchecked events...
            chkSerprovRcveCompIndYes.CheckedChanged += fnCheckYesNo;
			// Both boxes of each pair share one handler, which unchecks the partner;
			// chkSerprovEligCompIndYes also gets a second handler further down, added after this
			// one, so it runs second.
			chkSerprovRcveCompIndNo.CheckedChanged += fnCheckYesNo;
			chkSerprovEligCompIndYes.CheckedChanged += fnCheckYesNo;
			chkSerprovEligCompIndNo.CheckedChanged += fnCheckYesNo;
			chkSerprovFormulaIndYes.CheckedChanged += fnCheckYesNo;
			chkSerprovFormulaIndNo.CheckedChanged += fnCheckYesNo;

            //*.Link Label click events...
            llblServiceCode1.LinkClicked += llblServiceCode_LinkClicked;
			// Both link labels share one click handler.
			llblServiceCode.LinkClicked += llblServiceCode_LinkClicked;

            //.Service Provider - Question 2a
            chkSerprovEligCompIndYes.CheckedChanged += chkSerprovEligCompIndYes_CheckedChanged;

            //.Service Provider - Question 3a
            chkSerprovFrgnAddrInd.CheckedChanged += chkSerprovFrgnAddrInd_CheckedChanged;

            //.Relationship Person - Question 8
            chkSourceFrgnAddrInd.CheckedChanged += chkSourceFrgnAddrInd_CheckedChanged;

            //.Scratchpad values...
            txtSerprovDirCompPlan.DoubleClick += fnScratchPadValue;
			txtSerprovIndirectComp.DoubleClick += fnScratchPadValue;
			txtSerprovTotIndirComp.DoubleClick += fnScratchPadValue;

            // Being the form's CancelButton, this button is clicked when Esc is pressed, which
            // routes the key to EscapeKeyPress.
            System.Windows.Forms.Button jalriFenSchCSerProvInfo_EscKeyButn = objJALVOTIXFedContextMenu.GenerateEscapeButton();
			this.Controls.Add(jalriFenSchCSerProvInfo_EscKeyButn);
			jalriFenSchCSerProvInfo_EscKeyButn.Click += this.EscapeKeyPress;
			this.CancelButton = jalriFenSchCSerProvInfo_EscKeyButn;

            //.'Initial Controls Check..
            fnServInitializeControls();
			// These calls are needed because the stored values were loaded before the
			// foreign-address handlers were attached, so the panels have not yet followed the
			// loaded check states.
			fnSourceInitializeControls();
            // Runs last, after every control exists and holds its loaded value.
            SetFormStateChangeHandlers(this);
        }


        //'JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void chkSerprovEligCompIndYes_CheckedChanged(object sender, System.EventArgs e)
		{
            //.'Check Boxes Yes/No 
            LoadCtrl_chkSerprovEligComp();
        }

        /// <summary>
        /// The total-indirect-compensation panel is enabled only while the Yes box is checked.
        /// Unchecking Yes, either directly or by checking No (which unchecks Yes), disables the
        /// panel.
        /// </summary>
        private void LoadCtrl_chkSerprovEligComp()
		{
            if (chkSerprovEligCompIndYes.Checked == true)
			{
				pnlSerprovTotIndirComp.Enabled = true;
			}
			else
			{
				pnlSerprovTotIndirComp.Enabled = false;
			}
		}


        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void fnCheckYesNo(System.Object sender, System.EventArgs e)
		{

			//.Check Boxes Yes/No 
			CheckBox chkSer = (CheckBox) sender;
			// Finds the partner box by name, e.g. "chkSerprovRcveCompIndYes" loses its last 3
			// characters and gains "No", giving "chkSerprovRcveCompIndNo"; a name ending in "No"
			// loses 2 characters and gains "Yes".
			string ctrlName = chkSer.Name;

			if (ctrlName.EndsWith("Yes"))
			{
				ctrlName = ctrlName.Substring(0, ctrlName.Length - 3);
				ctrlName = ctrlName + "No";
			}
			else if (ctrlName.EndsWith("No"))
			{
				ctrlName = ctrlName.Substring(0, ctrlName.Length - 2);
				ctrlName = ctrlName + "Yes";
			}
			// Only a box being checked clears its partner, so both boxes of a pair may be
			// unchecked at once. Unchecking the partner fires this handler again for that partner,
			// but its Checked is false there, so the chain stops after one step.
			if (chkSer.Checked == true)
			{
				((CheckBox) this.Controls["pnlF5500SchCLine2"].Controls[ctrlName]).Checked = false;
			}
		}

        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void chkSerprovFrgnAddrInd_CheckedChanged(object sender, System.EventArgs e)
		{
			//.'Initial Controls Check..
			fnServInitializeControls();

		}
		/// <summary>
		/// Called whenever the related source's foreign-address box changes, including when
		/// ClearInputScreen unchecks it.
		/// </summary>
		private void chkSourceFrgnAddrInd_CheckedChanged(object sender, System.EventArgs e)
		{
			//.'Initial Controls Check..
			fnSourceInitializeControls();
		}

        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void IntializeControls()
		{
			// The first query's rows fill both state combos, and the same variable is reused later
			// for the country rows.
			System.Data.DataTable dtSerProvTemp = new System.Data.DataTable();
			dtSerProvTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select state_name,state_abbr from ref_state_zip distinct state_name,state_abbr ORDERBY state_abbr ASC");
			//*.Load the Combo State Box with State values...
			for (int i = 0; i <= dtSerProvTemp.Rows.Count - 1; i++)
			{
				// The same uppercase abbreviation list goes into both the provider and the source
				// state combos, in the order the query returns.
				cboSerprovState.Items.Add(dtSerProvTemp.Rows[i]["state_abbr"].ToString().ToUpper());
				cboSourceState.Items.Add(dtSerProvTemp.Rows[i]["state_abbr"].ToString().ToUpper());
			}

			// Starts both state combos with no selection.
			cboSerprovState.Value = "";
			cboSourceState.Value = "";

			// Both panels are hidden first, so at most one of them is visible after the type
			// check.
			pnlF5500SchCLine2.Visible = false;
			pnlF5500SchCLine3.Visible = false;
			if (mstrType == "LINE2")
			{
				pnlF5500SchCLine2.Visible = true;
				// Stacks the chosen panel 10 px under the header, puts lblHidden 70 px under the
				// panel, and makes the form 10 px taller than lblHidden's bottom. For example, a
				// header at Y 20 with height 30 gives a panel at Y 60; with a 400 px panel,
				// lblHidden sits at Y 530, and a 13 px label makes the form 620 by 553.
				pnlF5500SchCLine2.Location = new Point(pnlF5500SchCLine2.Location.X, lblFedMultiEntryHead.Location.Y + lblFedMultiEntryHead.Height + 10);
				lblHidden.Location = new Point(lblHidden.Location.X, pnlF5500SchCLine2.Location.Y + pnlF5500SchCLine2.Height + 70);
				this.Size = new Size(620, lblHidden.Location.Y + lblHidden.Height + 10);
			}
			else if (mstrType == "LINE3")
			{
				// Uses the same layout steps as the LINE2 branch, applied to the other panel.
				pnlF5500SchCLine3.Visible = true;
				pnlF5500SchCLine3.Location = new Point(pnlF5500SchCLine3.Location.X, lblFedMultiEntryHead.Location.Y + lblFedMultiEntryHead.Height + 10);
				lblHidden.Location = new Point(lblHidden.Location.X, pnlF5500SchCLine3.Location.Y + pnlF5500SchCLine3.Height + 70);
				this.Size = new Size(620, lblHidden.Location.Y + lblHidden.Height + 10);
			} 

            // A blank first entry lets the country be left unselected, and it is also what
            // ClearInputScreen sets with Value "".
            cboSerprovFrgnCountry.Items.Add("");
            cboSourceFrgnCountry.Items.Add("");

			dtSerProvTemp = NorsaVo.TalviRel.XMLConnect.XMLQuery("select country_cd,country_name from ref_general_country_code distinct country_name,country_cd ORDERBY country_name ASC");

            for (int i = 0; i <= dtSerProvTemp.Rows.Count - 1; i++)
			{
				// Each entry stores the country code as its value and the uppercase country name
				// as its display text, in both combos.
				cboSerprovFrgnCountry.Items.Add(dtSerProvTemp.Rows[i]["country_cd"].ToString(), dtSerProvTemp.Rows[i]["country_name"].ToString().ToUpper());
				cboSourceFrgnCountry.Items.Add(dtSerProvTemp.Rows[i]["country_cd"].ToString(), dtSerProvTemp.Rows[i]["country_name"].ToString().ToUpper());
			}

            //.Preparing the dropdown list width...
            int longestWidth = cboSerprovFrgnCountry.Items[0].ToString().Length;
            // Starts the maximum at the blank first entry and scans the rest, taking the longest
            // ToString length among the provider combo's items.
            for (int i = 1; i < cboSerprovFrgnCountry.Items.Count; i++)
            {
                int width = cboSerprovFrgnCountry.Items[i].ToString().Length;
                if (width > longestWidth)
                {
                    longestWidth = width;
                }
            }

            // Uses about 8 px per character, e.g. a longest entry of 30 characters gives a 240 px
            // list. The source combo reuses this width because both combos were filled from the
            // same rows.
            cboSerprovFrgnCountry.DropDownListWidth = longestWidth * 8;
            cboSourceFrgnCountry.DropDownListWidth = longestWidth * 8;
        }

        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void fnServInitializeControls()
		{
			// Foreign Address check box of Service Provider...
			if (chkSerprovFrgnAddrInd.Checked == true)
			{
				// Exactly one of the provider's two address panels is visible at any time: the
				// foreign one while the box is checked, the local one otherwise.
				pnlservprovFrgnAddr.Visible = true;
				pnlservprovLocalAddr.Visible = false;
			}
			else
			{
				pnlservprovLocalAddr.Visible = true;
				pnlservprovFrgnAddr.Visible = false;
			}
		}

        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void fnSourceInitializeControls()
		{
			// Foreign Address check box of Relationship Person Info...
			if (chkSourceFrgnAddrInd.Checked == true)
			{
				// The related source follows the same rule as the provider, using its own checkbox
				// and panels.
				pnlsourceFrgnAddr.Visible = true;
				pnlRelPersonLocalAddr.Visible = false;

			}
			else
			{
				pnlRelPersonLocalAddr.Visible = true;
				pnlsourceFrgnAddr.Visible = false;
			}
		}
        #endregion

        /// <summary>
        /// Escape handling from the base class calls this hook; here it only raises the public
        /// calculation flag.
        /// </summary>
        public override void EscapeKeyPressExt(System.Object sender, System.EventArgs e)
        {
            gblnNeedToCallCalculation = true;
        }

        //'JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void ClearInputScreen()
		{

			// Clears only the foreign-address fields of both sections and unchecks both
			// foreign-address boxes; local address, name, EIN and the Yes/No answers keep their
			// values.
			txtSerprovFrgnAddress.Text = "";
			txtSerprovFrgnCity.Text = "";
			txtSerprovFrgnState.Text = "";
			cboSerprovFrgnCountry.Value = "";
			txtSerprovFrgnZip.Text = "";
			// If the box was checked, unchecking it fires its CheckedChanged handler, which
			// switches the section back to the local address panel; if it was already unchecked,
			// no event fires.
			chkSerprovFrgnAddrInd.Checked = false;
			txtSourceFrgnAddress.Text = "";
			txtSourceFrgnAddress2.Text = "";
			txtSourceFrgnCity.Text = "";
			txtSourceFrgnState.Text = "";
			cboSourceFrgnCountry.Value = "";
			txtSourceFrgnZip.Text = "";
			chkSourceFrgnAddrInd.Checked = false;
        }


        //.JALVOTIX-1244 01/25/2017  More Check-boxes for F5500 Service Code
        private void ResetAllErrProMsgs()
        {
            //.Highlight Reset..
            mblnIsBlockValidation = true;
            // Clears the error flag before any new check runs, so a later validation starts from a
            // state with no errors.
            mblnErrFlag = false;
			//Filer Information Section...
			txtSerprovName.Appearance.BackColor = Color.White;
			// Each listed control is set back to a white background and given empty error text,
			// which undoes both the highlight and the error icon.
			errproF5500SchCSerProv.SetError(txtSerprovName, "");
			txtSerprovEin.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovEin, "");
			txtSerprovFrgnAddress.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovFrgnAddress, "");
			txtSerprovFrgnCity.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovFrgnCity, "");
			txtSerprovFrgnState.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovFrgnState, "");
			cboSerprovFrgnCountry.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(cboSerprovFrgnCountry, "");
			txtSerprovFrgnZip.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovFrgnZip, "");
			txtSerprovStreet.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovStreet, "");
			ultraTextEditor1.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(ultraTextEditor1, "");
			txtSerprovCity.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovCity, "");
			txtSerprovZipcode.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovZipcode, "");
			txtSerprovZipcode.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSerprovZipcode, "");
			cboSerprovState.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(cboSerprovState, "");
			txtSourceEin.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceEin, "");
			txtSourceName.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceName, "");
			txtSourceFrgnAddress.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceFrgnAddress, "");
			txtSourceFrgnAddress2.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceFrgnAddress2, "");
			txtSourceFrgnCity.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceFrgnCity, "");
			txtSourceFrgnState.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceFrgnState, "");
			cboSourceFrgnCountry.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(cboSourceFrgnCountry, "");
			txtSourceFrgnZip.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceFrgnZip, "");
			txtSourceStreet.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceStreet, "");
			txtSourceStreet2.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceStreet2, "");
			txtSourceCity.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceCity, "");
			txtSourceZipcode.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(txtSourceZipcode, "");
			cboSourceState.Appearance.BackColor = Color.White;
			errproF5500SchCSerProv.SetError(cboSourceState, "");
		}
    }
}
