/*
 * A Windows Forms page for editing part 8 of form 4136, lines a through f, for one main record ID.
 * The constructor builds the controls, fills the two type-of-use combos, and loads gallons, actual
 * fuel cost, type-of-use code and registration number from the form_4136 and form_4136_evidence
 * tables through XMLConnect.XMLQuery. Save & Continue first validates, then writes each line. A
 * line is inserted if missing and then updated when its gallons are above zero, and deleted
 * otherwise. After a successful save, the page opens the next page from TorneNixFlowNav and
 * disposes itself. The Dispose override also saves when a navigation link or closing return is
 * flagged, and shares error state through static BraneNo flags.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using NorsaVo.TalviRel;
using System.Data;
using JALVOTIXTextControl;
using Infragistics.Win.UltraWinEditors;

namespace NorsaVo.EvlaVia.TorneNix
{
   /// <summary>
   /// One page of the federal return flow. It is created with a form type, an action and a record
   /// ID, and it is replaced in its parent's Controls by the next or previous page.
   /// </summary>
   public class JALVOTIXFedF4136SalesAviKero : UserControl
   {
      #region Fields
      /// <summary>
      /// The action passed in by the caller. It is only handed on to TorneNixFlowNav when the next
      /// or previous page is built.
      /// </summary>
      string mstrAction;
      /// <summary>
      /// The form type. It filters the existence checks and inserts in the save, and it is passed
      /// on to the flow navigation.
      /// </summary>
      string mstrFormType;
      /// <summary>
      /// The form_4136_main_id that every select, insert, update and delete on this page is keyed
      /// by.
      /// </summary>
      Int32 mstrForm4136MainID;
      /// <summary>
      /// Set by ValidateInputs or by a failed save. While true, Save &amp; Continue does not
      /// navigate and Dispose skips base disposal.
      /// </summary>
      Boolean blnErrFlag;
      /// <summary>
      /// Set when loading the stored rows throws. VerifyAndSaveCustomerInfo then writes nothing.
      /// </summary>
      Boolean blnLoadFailed;
      #endregion

       #region Constructor
      /// <summary>
      /// Builds the page and loads its stored values. Any exception from the queries is logged
      /// rather than thrown, so the page still opens with the designer defaults.
      /// </summary>
      public JALVOTIXFedF4136SalesAviKero( string FormType, string Action, Int32 RecordID)
      {
         InitializeComponent();
         // ApplyTheme must run after InitializeComponent, because it recolors controls that
         // InitializeComponent creates.
         ApplyTheme();
         this.Width = 601;
         this.Height = 452;
         this.AutoScroll = true;
         // The logged name that JALVOTIXStoreException records alongside region and message, so
         // exceptions in load or save are attributed to this page.
         BraneNo.gstrControlName = this.Name;
         mstrAction = Action;
         mstrForm4136MainID = RecordID;
         mstrFormType = FormType;
         ContextMenuStrip contextMenuStripInd = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
         this.ContextMenuStrip = contextMenuStripInd;
         // This page has no delete action, so the shared context menu's delete item is disabled.
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;

         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new EventHandler(JALVOTIXHelp_ContextMenu);
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
         this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXBackButton_ContextMenu);

         // The type-of-use texts shown in both combos. The load and save mappings compare against
         // these exact strings, so a change here must be matched there.
         string[] strTestTypes = { "On a farm for farming purposes", "In foreign trade", "Certain helicopter and fixed-wing aircraft uses", "Exclusive use by a qualified blood collector organization", "Exclusive use by a nonprofit educational organization", "Exclusive use by a state, political subdivision of a state, or the District of Columbia", "In an aircraft or vehicle owned by an aircraft museum", "In military aircraft" };
         // A blank first item is added to each combo. This makes index 0 mean "nothing chosen",
         // which ValidateInputs rejects when gallons are entered.
         cboPart8Line8Da.Items.Add(("") );
         cboPart8Line8Ea.Items.Add(("") );
         for (int intCnt = 0; intCnt < strTestTypes.Length; intCnt++)
         {
            cboPart8Line8Da.Items.Add((strTestTypes[intCnt]));
            cboPart8Line8Ea.Items.Add((strTestTypes[intCnt]));
         }

         // Both labels are passed through JALVOTIXTaxYearLabel before being shown. The designer
         // sets both labels to Visible = false.
         lblPart8Line8Ac.Text = BraneNo.JALVOTIXTaxYearLabel("Enter number of gallons used in commercial aviation (other than foreign trade) after December 31, XP00 taxed at $.044");
         lblPart8Line8Ec.Text = BraneNo.JALVOTIXTaxYearLabel("Enter number of gallons used after December 31, XP00");
         this.Click += new EventHandler(JALVOTIXFedF4136SalesAviKero_Click);

         cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
         cmdHelp.Click += new EventHandler(cmdHelp_Click);
         #region Retrieve Customer Info
         // Sets the region name that an exception during loading is logged under.
         BraneNo.gstrRegionName = "JALVOTIXRetrive";
         try
         {
            // Reads every part 8 row for this record. Each row carries a line letter in
            // f4136linenum.
            DataTable dt = XMLConnect.XMLQuery("select " + "f4136gallons,f4136typeofuseno,f4136linenum,afte_sep30_chkind,f4136gallons_BF,f4136gallons_AF,f4136_actual_fuel_cost" + " from form_4136 where f4136part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            for (int intRow = 0; intRow < dt.Rows.Count; intRow++)
            {
               // Rows are routed by line letter into that line's gallons and cost boxes. A second
               // row with the same letter overwrites the first, and letters outside a–f are
               // ignored.
               if (dt.Rows[intRow]["f4136linenum"].ToString() == "a")
               {
                  txtPart8Line8Ac.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Ad.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
               }
               else if (dt.Rows[intRow]["f4136linenum"].ToString() == "b")
               {
                  txtPart8Line8Bc.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Bd.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
               }
               else if (dt.Rows[intRow]["f4136linenum"].ToString() == "c")
               {
                  txtPart8Line8CcBF.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Cd.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
               }
               else if (dt.Rows[intRow]["f4136linenum"].ToString() == "d")
               {
                  txtPart8Line8Dc.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Dd.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
                  // Turns the stored type-of-use code back into combo text; for example, code 13
                  // selects the nonprofit educational organization entry. An unmatched code leaves
                  // the combo on its default. This table must mirror the reverse mapping in the
                  // save.
                  if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "1")
                     cboPart8Line8Da.Value = "On a farm for farming purposes";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "9")
                     cboPart8Line8Da.Value = "In foreign trade";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "10")
                     cboPart8Line8Da.Value = "Certain helicopter and fixed-wing aircraft uses";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "11")
                     cboPart8Line8Da.Value = "Exclusive use by a qualified blood collector organization";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "13")
                     cboPart8Line8Da.Value = "Exclusive use by a nonprofit educational organization";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "14")
                     cboPart8Line8Da.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "15")
                     cboPart8Line8Da.Value = "In an aircraft or vehicle owned by an aircraft museum";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "16")
                     cboPart8Line8Da.Value = "In military aircraft";
               }
               else if (dt.Rows[intRow]["f4136linenum"].ToString() == "e")
               {
                  txtPart8Line8EcBF.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Ed.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
                  // Same code-to-text mapping as line d, applied to the line e combo.
                  if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "1")
                     cboPart8Line8Ea.Value = "On a farm for farming purposes";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "9")
                     cboPart8Line8Ea.Value = "In foreign trade";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "10")
                     cboPart8Line8Ea.Value = "Certain helicopter and fixed-wing aircraft uses";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "11")
                     cboPart8Line8Ea.Value = "Exclusive use by a qualified blood collector organization";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "13")
                     cboPart8Line8Ea.Value = "Exclusive use by a nonprofit educational organization";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "14")
                     cboPart8Line8Ea.Value = "Exclusive use by a state, political subdivision of a state, or the District of Columbia";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "15")
                     cboPart8Line8Ea.Value = "In an aircraft or vehicle owned by an aircraft museum";
                  else if (dt.Rows[intRow]["f4136typeofuseno"].ToString() == "16")
                     cboPart8Line8Ea.Value = "In military aircraft";
               }
               else if (dt.Rows[intRow]["f4136linenum"].ToString() == "f")
               {
                  txtPart8Line8Fc.JALVOTIXText = dt.Rows[intRow]["f4136gallons"].ToString();
                  txtPart8Line8Fd.JALVOTIXText = dt.Rows[intRow]["f4136_actual_fuel_cost"].ToString();
               }
            }
            // Only the first evidence row's registration number is shown, even if the query
            // returns more than one row.
            dt = XMLConnect.XMLQuery("select f4136uvregno from form_4136_evidence where f4136_part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
            if (dt.Rows.Count > 0)
            {
               txtF4136uvregno.JALVOTIXText = dt.Rows[0]["f4136uvregno"].ToString();
            }
         }
         catch (Exception objException)
         {
            // Blocks saving for the rest of this page's life, because VerifyAndSaveCustomerInfo
            // checks this flag before writing.
            blnLoadFailed = true;
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
         }
         #endregion
         #region Next-Back Buttons on UCs
         #region - Session Backup -
         // The back button exists only when session history allows going back. It keeps its own X
         // position but is aligned vertically with the Save button.
         if (BraneNo.canShowBackButton())
         {
            Infragistics.Win.Misc.UltraButton _cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            _cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
            _cmdJALVOTIXBack.Location = new System.Drawing.Point(_cmdJALVOTIXBack.Location.X, this.cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(_cmdJALVOTIXBack);
         }
         #endregion
         #endregion
      }
      #endregion

      #region ContextMenu_Click_Events
      /// <summary>
      /// Opens help for the focused control. The help file names come from the control's Tag, or
      /// from its parent's Tag when the control has none.
      /// </summary>
      private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
      {
         String _strFAQ = "";
         // Nothing opens when there is no active control or when neither Tag is set.
         if (this.ActiveControl != null && ((this.ActiveControl.Tag != null) || (this.ActiveControl.Parent.Tag != null)))
         {
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            {
               _strFAQ = this.ActiveControl.Tag.ToString().Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
               _strFAQ = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            if (_strFAQ != "")
            {
               DataTable dt = new DataTable();
               dt.Columns.Add("FileName");
               // A Tag may hold several names separated by '#'. For example, "A#B" becomes two
               // rows, "A" and "B", in the FileName table given to frmHelpShow.
               if (_strFAQ.IndexOf('#') != -1)
               {
                  String[] spliFAQ = _strFAQ.Split('#');
                  for (int i = 0; i < spliFAQ.Length; i++)
                  {
                     dt.Rows.Add(spliFAQ[i]);
                  }
               }
               else
               {
                  dt.Rows.Add(_strFAQ);
               }
               frmHelpShow _frmHelp = new frmHelpShow("FED", dt);
               _frmHelp.ShowDialog();
            }
         }
      }
      /// <summary>
      /// The context menu save runs exactly the same validation, save and navigation as the button.
      /// </summary>
      private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
      {
         cmdJALVOTIXSaveandContinue_Click(sender, e);
      }

      /// <summary>
      /// This repeats the constructor's check, so the menu item does nothing when no back button
      /// was built.
      /// </summary>
      private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
      {
         if (BraneNo.canShowBackButton())
         {
            cmdJALVOTIXBack_Click(sender, e);
         }
      }
      #endregion

      #region Help Click
      /// <summary>
      /// Opens the page-level help with the table from getAllFAQInfo, passing "i4136" as a separate
      /// argument.
      /// </summary>
      private void cmdHelp_Click(object sender, EventArgs e)
      {
         frmHelpShow _frmHelp = new frmHelpShow("FED", getAllFAQInfo(), "i4136");
         _frmHelp.ShowDialog();
      }

      /// <summary>
      /// Returns a one-column FileName table holding "i4136" followed by an empty row.
      /// </summary>
      public DataTable getAllFAQInfo()
      {
         DataTable dt = new DataTable();
         dt.Columns.Add("FileName");
         dt.Rows.Add("i4136");
         dt.Rows.Add("");
         return dt;
      }
      #endregion

      #region Backbutton_Click
      /// <summary>
      /// Goes back without saving. gblnIsBackClicked is true during the disposal, so Dispose clears
      /// blnErrFlag and the page is always released.
      /// </summary>
      private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
      {
         BraneNo.gblnIsBackClicked = true;
         string[] retriveObj = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
         // retriveObj[1] names the previous page. It is rebuilt and added before this page is
         // disposed, unless history is empty or the federal tab changed on back.
         if (retriveObj.Length != 0 && !BraneNo.gblnIsFederalTabChangedOnBack)
         {
            Control jalvotixFedF4136x = (Control)TorneNixFlowNav.getEqualPageObject(retriveObj[1], mstrFormType, mstrAction, mstrForm4136MainID);
            jalvotixFedF4136x.Dock = DockStyle.Top;
            this.Parent.Controls.Add(jalvotixFedF4136x);
         }
         // Disposes this page through its parent's Controls by name, which runs the Dispose
         // override below.
         this.Parent.Controls[this.Name].Dispose();
         BraneNo.gblnIsBackClicked = false;
      }
      #endregion


      #region Click events
      /// <summary>
      /// A click on empty space moves focus to the title label.
      /// </summary>
      private void JALVOTIXFedF4136SalesAviKero_Click(object sender, System.EventArgs e)
      {
         this.lblF4136.Focus();
      }
      #endregion

      #region SaveButton_Click
      /// <summary>
      /// Navigation happens only when the save leaves blnErrFlag false. Validation errors or a
      /// failed write keep the user on this page.
      /// </summary>
      private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
      {
         //to save, after the edit has been completed    
         VerifyAndSaveCustomerInfo();
         if (!blnErrFlag)
         {
            // The next page object is built even when the federal tab has changed. In that case it
            // is just not added, and this page is still disposed.
            Control jalvotixFedF4136x = (Control)TorneNixFlowNav.getNextPageObject(this.Name, mstrFormType, mstrAction, mstrForm4136MainID);
            if (!BraneNo.mblnIsFederalTabChanged)
            {
               jalvotixFedF4136x.Dock = DockStyle.Top;
               this.Parent.Controls.Add(jalvotixFedF4136x);
            }
            this.Parent.Controls[this.Name].Dispose();
         }
      }
      #endregion

      #region Method_VerifyAndSaveCustomerInfo
      /// <summary>
      /// Validates, then writes every line of part 8 for this return. Nothing is written when
      /// validation fails or the stored rows could not be loaded (so the default zeros cannot
      /// overwrite them), and any exception is logged under the "JALVOTIXUpdate" region instead of
      /// being rethrown and sets blnErrFlag, so navigation stops.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         ValidateInputs("ALL");
         if (!blnErrFlag && !blnLoadFailed)
         {
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
               // The registration number is stored only when it is non-empty and not "0".
               // Otherwise this return's part 8 evidence row is removed.
               if ((txtF4136uvregno.JALVOTIXText.Length != 0) && (txtF4136uvregno.JALVOTIXText != "0"))
               {
                  // Insert-if-missing followed by update, so the evidence row ends up written
                  // whether or not it existed before.
                  if (XMLConnect.XMLQuery("select form_4136_evidenceID from form_4136_evidence where f4136_part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136_evidence where f4136_part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136_evidence set " + "f4136uvregno='" + txtF4136uvregno.JALVOTIXText + "'" +
                     " where f4136_part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136_evidence where f4136_part='8' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               // Line a is kept only while its gallons round to more than zero. With zero gallons
               // the row is deleted, so a cost entered without gallons is not stored.
               if (FormatAmount(txtPart8Line8Ac.JALVOTIXText) > 0)
               {
                  // The existence check and insert include f4136_form_type, while the update and
                  // delete below match only part, line letter and main ID.
                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='a' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8Ac.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Ad.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='a' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               if (FormatAmount(txtPart8Line8Bc.JALVOTIXText) > 0)
               {
                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='b' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8Bc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Bd.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='b' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               if (FormatAmount(txtPart8Line8CcBF.JALVOTIXText) > 0)
               {
                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='c' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8CcBF.JALVOTIXText).ToString() + "'" +
                     ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Cd.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='c' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               if (FormatAmount(txtPart8Line8Dc.JALVOTIXText) > 0)
               {
                  // Maps the chosen combo text back to its stored code; for example, "In military
                  // aircraft" gives 16. The value stays 0 only if the text matches none of the
                  // entries. ValidateInputs requires a selection whenever line d gallons are above
                  // zero.
                  int intLine8Dc = 0;
                  if (cboPart8Line8Da.Value.ToString() == "On a farm for farming purposes")
                     intLine8Dc = 1;
                  else if (cboPart8Line8Da.Value.ToString() == "In foreign trade")
                     intLine8Dc = 9;
                  else if (cboPart8Line8Da.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                     intLine8Dc = 10;
                  else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                     intLine8Dc = 11;
                  else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                     intLine8Dc = 13;
                  else if (cboPart8Line8Da.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                     intLine8Dc = 14;
                  else if (cboPart8Line8Da.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                     intLine8Dc = 15;
                  else if (cboPart8Line8Da.Value.ToString() == "In military aircraft")
                     intLine8Dc = 16;

                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='d' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8Dc.JALVOTIXText).ToString() + "'" +
                     ",f4136typeofuseno='" + intLine8Dc.ToString() + "'" +
                     ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Dd.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='d' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               if (FormatAmount(txtPart8Line8EcBF.JALVOTIXText) > 0)
               {
                  // Same text-to-code mapping as line d, for line e's combo.
                  int intLine8Ec = 0;
                  if (cboPart8Line8Ea.Value.ToString() == "On a farm for farming purposes")
                     intLine8Ec = 1;
                  else if (cboPart8Line8Ea.Value.ToString() == "In foreign trade")
                     intLine8Ec = 9;
                  else if (cboPart8Line8Ea.Value.ToString() == "Certain helicopter and fixed-wing aircraft uses")
                     intLine8Ec = 10;
                  else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a qualified blood collector organization")
                     intLine8Ec = 11;
                  else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a nonprofit educational organization")
                     intLine8Ec = 13;
                  else if (cboPart8Line8Ea.Value.ToString() == "Exclusive use by a state, political subdivision of a state, or the District of Columbia")
                     intLine8Ec = 14;
                  else if (cboPart8Line8Ea.Value.ToString() == "In an aircraft or vehicle owned by an aircraft museum")
                     intLine8Ec = 15;
                  else if (cboPart8Line8Ea.Value.ToString() == "In military aircraft")
                     intLine8Ec = 16;

                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='e' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8EcBF.JALVOTIXText).ToString() + "'" +
                     ",f4136typeofuseno='" + intLine8Ec.ToString() + "'" +
                     ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Ed.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='e' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               // Line f has no type of use and otherwise follows the same keep-or-delete rule as
               // lines a–c.
               if (FormatAmount(txtPart8Line8Fc.JALVOTIXText) > 0)
               {
                  if (XMLConnect.XMLQuery("select form_4136ID from form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'").Rows.Count == 0)
                  {
                     XMLConnect.XMLQuery("insert into form_4136 where f4136part='8' & f4136linenum='f' & f4136_form_type = '" + mstrFormType.ToString() + "' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
                  }
                  XMLConnect.XMLQuery("update form_4136 set " + "f4136gallons='" + FormatAmount(txtPart8Line8Fc.JALVOTIXText).ToString() + "'" + ",f4136_actual_fuel_cost = '" + FormatAmount(txtPart8Line8Fd.JALVOTIXText).ToString() + "'" +
                     " where f4136part='8' & f4136linenum='f' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }
               else
               {
                  XMLConnect.XMLQuery("delete from form_4136 where f4136part='8' & f4136linenum='f' & form_4136_main_id = '" + mstrForm4136MainID.ToString() + "'");
               }

               // Records this page in session history only after every write has succeeded, so
               // back navigation from the next page can find it.
               XMLConnect.manageSessionHistory("INSERT", this.Name);
            }
            catch (Exception objException)
            {
               // A failed write marks the page as in error. Save & Continue then stays here and
               // Dispose shows the warning, with earlier writes in this pass already done.
               blnErrFlag = true;
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, objException.Message.ToString());
            }
         }
      }
      #endregion

      #region Validate Input
      /// <summary>
      /// Clears blnErrFlag and then re-checks everything; only the "ALL" argument runs checks. Each
      /// check resets its field's color and error text first, so a field that was fixed loses its
      /// marker.
      /// </summary>
      private void ValidateInputs(String strCheckName)
      {
         blnErrFlag = false;

         if (strCheckName == "ALL")
         {
            cboPart8Line8Da.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboPart8Line8Da, "");
            if (FormatAmount(this.txtPart8Line8Dc.JALVOTIXText) > 0)
            {
               // SelectedIndex −1 (nothing) and 0 (the blank item) both count as no type of use.
               if ((cboPart8Line8Da.SelectedIndex == -1) || (cboPart8Line8Da.SelectedIndex == 0))
               {
                  errproOtherTaxesSec.SetError(cboPart8Line8Da, BraneNo.getErrorMessage("ComboSelectErr"));
                  cboPart8Line8Da.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
               }
            }

            cboPart8Line8Ea.Appearance.BackColor = Color.White;
            errproOtherTaxesSec.SetError(cboPart8Line8Ea, "");
            if (FormatAmount(this.txtPart8Line8EcBF.JALVOTIXText) > 0)
            {
               if ((cboPart8Line8Ea.SelectedIndex == -1) || (cboPart8Line8Ea.SelectedIndex == 0))
               {
                  errproOtherTaxesSec.SetError(cboPart8Line8Ea, BraneNo.getErrorMessage("ComboSelectErr"));
                  cboPart8Line8Ea.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                  blnErrFlag = true;
               }
            }


            txtF4136uvregno.BackColor = Color.White;
            errproOtherTaxesSec.SetError(txtF4136uvregno, "");
            // The registration number fails when it is non-empty but not valid per
            // isValidRegisterNo, or when any gallons line is above zero and the number is blank.
            // With all gallons zero and the number blank, it passes.
            if (    ((txtF4136uvregno.JALVOTIXText.Length > 0 && txtF4136uvregno.JALVOTIXText != "") && (isValidRegisterNo(txtF4136uvregno.JALVOTIXText) == 0)) 
                 || ((BraneNo.FormatAmount(txtPart8Line8Ac.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart8Line8Bc.JALVOTIXText) > 0
                 || BraneNo.FormatAmount(txtPart8Line8CcBF.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart8Line8Dc.JALVOTIXText) > 0
                 || BraneNo.FormatAmount(txtPart8Line8EcBF.JALVOTIXText) > 0 || BraneNo.FormatAmount(txtPart8Line8Fc.JALVOTIXText) > 0) 
                 && (txtF4136uvregno.JALVOTIXText == ""))
               )
            {
               errproOtherTaxesSec.SetError(txtF4136uvregno, "Register Number you enter is invalid.");
               txtF4136uvregno.BackColor = BraneNo.JALVOTIXErrColor;
               blnErrFlag = true;
            }
         }
      }

      #region Round the calulated amount up or down
      /// <summary>
      /// Turns NaN into 0, then rounds to a whole number with halves going away from zero: 2.5
      /// becomes 3 and −2.5 becomes −3.
      /// </summary>
      private double JALVOTIXRound(double dblDataVal)
      {
         if (dblDataVal.ToString() == "" || dblDataVal.ToString() == "NaN")
         {
            dblDataVal = 0;
         }
         return Math.Round(dblDataVal, MidpointRounding.AwayFromZero);
      }
      #endregion

      #region Formatting the amount with no ","
      /// <summary>
      /// Parses an amount typed as text. Empty, null or "NaN" is treated as "0". A leading minus is
      /// removed before parsing and put back after rounding, so "-12.5" becomes 12.5, then 13, then
      /// −13. Text that double.TryParse cannot read gives 0.
      /// </summary>
      private double FormatAmount(String strAmountVal)
      {
         if (strAmountVal == "" || strAmountVal == null || strAmountVal == "NaN")
         {
            strAmountVal = "0";
         }
         Boolean blnIsMinus = false;
         double dblTemp = 0;
         if ((strAmountVal.Trim()) != "" && (strAmountVal.Length > 0))
         {
            if (strAmountVal.Substring(0, 1) == "-")
            {
               blnIsMinus = true;
               strAmountVal = strAmountVal.Substring(1, strAmountVal.Length - 1);
            }
            double.TryParse(strAmountVal, out dblTemp);
            dblTemp = JALVOTIXRound(dblTemp);
         }
         if (blnIsMinus)
         {
            return dblTemp * -1;
         }
         else
         {
            return dblTemp;
         }
      }
      #endregion

      #region isValidRegisterNo
      /// <summary>
      /// Returns 1 only for exactly 12 characters, where the first two pass IsAlpha and the last
      /// ten pass BraneNo.IsNumeric. For example, "AB1234567890" gives 1, and "A11234567890" or an
      /// 11-character value gives 0. Null or empty gives 0.
      /// </summary>
      private int isValidRegisterNo(String strRegNo)
      {
         if (strRegNo != "" && strRegNo != null)
         {
            if (strRegNo.Length != 12)
            {
               return 0;
            }
            else
            {
               if (strRegNo.Length == 12)
               {
                  if (IsAlpha(strRegNo.Substring(0, 2)) != 1 || BraneNo.IsNumeric(strRegNo.Substring(2, 10)) != 1)
                  {
                     return 0;
                  }
               }
               else
               {
                  return 0;
               }
            }
            return 1;
         }
         else
         {
            return 0;
         }
      }

      /// <summary>
      /// Returns 0 at the first character whose code is outside 65–91 and outside 97–122, and 1
      /// otherwise, including for an empty string.
      /// </summary>
      private int IsAlpha(String content)
      {
         int num;
         int length = content.Length;

         for (int i = 0; i < length; i++)
         {
            num = Convert.ToInt16(content[i]);
            if ((num < 65) || (num > 91))
            {
               if ((num < 97) || (num > 122))
               {
                  return 0;
               }
            }
         }
         return 1;
      }
      #endregion

      #endregion

      #region Apply Theme
      /// <summary>
      /// Under any theme other than "DEFAULT", recolors the Save button's gradient end and the
      /// heading labels with PribeNia's color. Under the default theme, the designer colors stay.
      /// </summary>
      public void ApplyTheme()
      {
         if (PribeNia.CurrentThemeColor != "DEFAULT")
         {
            cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            lblNontaxCommerAvi.ForeColor = PribeNia.FromArgb_88_18_80;
            lblRegAviKero.ForeColor = PribeNia.FromArgb_88_18_80;
            lblF4136.ForeColor = PribeNia.FromArgb_88_18_80;
            lblLocalGov.ForeColor = PribeNia.FromArgb_88_18_80;
            lblNontaxUse.ForeColor = PribeNia.FromArgb_88_18_80;
            lblPart8Line8FcHead.ForeColor = PribeNia.FromArgb_88_18_80;
         }
      }
      #endregion

      #region Overrides

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         // When leaving through a navigation link or while the return closes, the page saves
         // first. The link flag is cleared during that save and set again afterwards.
         if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
         {
            BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnIsNaviLinkClicked = true;
         }
         // If errors remain, the warning dialog is shown, and the error is dropped only when
         // gblnCanBypassWarn comes back true. With no errors, bypass is set to true.
         if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
         {
            if (BraneNo.gblnIsNaviLinkClicked)
               BraneNo.gblnIsNaviLinkClicked = false;
            if (blnErrFlag)
            {
               TalviRel.talsaNorNew jalriFenWarn_DocFinal = new TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
               jalriFenWarn_DocFinal.ShowDialog();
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
         // Going back never keeps the page alive for errors, because nothing was saved on that
         // path.
         if (BraneNo.gblnIsBackClicked)
         {
            blnErrFlag = false;
         }
         // Publishes this page's final error state to gblnUserInputErrFlag for the surrounding
         // flow.
         if (blnErrFlag)
         {
            BraneNo.gblnUserInputErrFlag = true;
         }
         else
         {
            BraneNo.gblnUserInputErrFlag = false;
         }
         // While blnErrFlag stays true, neither components nor the base control is disposed, so
         // the page remains usable.
         if (blnErrFlag == false)
         {
            if (disposing && components != null)
            {
               components.Dispose();
            }
            base.Dispose(disposing);
         }
      }
      #endregion

      #region Generated Code

      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
         this.components = new System.ComponentModel.Container();
         Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
         this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
         this.txtPart8Line8Bc = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Cc = new System.Windows.Forms.Label();
         this.lblHR1 = new System.Windows.Forms.Label();
         this.txtPart8Line8AcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Ac = new System.Windows.Forms.Label();
         this.lblNontaxCommerAvi = new System.Windows.Forms.Label();
         this.lblRegAviKero = new System.Windows.Forms.Label();
         this.lblF4136 = new System.Windows.Forms.Label();
         this.txtF4136uvregno = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblF4136uvregno = new System.Windows.Forms.Label();
         this.txtPart8Line8CcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Dc = new System.Windows.Forms.Label();
         this.lblLocalGov = new System.Windows.Forms.Label();
         this.errproOtherTaxesSec = new System.Windows.Forms.ErrorProvider(this.components);
         this.txtPart8Line8Dc = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Bc = new System.Windows.Forms.Label();
         this.lblNontaxUse = new System.Windows.Forms.Label();
         this.cboPart8Line8Da = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
         this.lblPart8Line8Ba = new System.Windows.Forms.Label();
         this.txtPart8Line8EcAF = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Ec = new System.Windows.Forms.Label();
         this.cboPart8Line8Ea = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
         this.label3 = new System.Windows.Forms.Label();
         this.lblAfteSep30Line8AcInd = new System.Windows.Forms.Label();
         this.lblAfteSep30Line8CcInd = new System.Windows.Forms.Label();
         this.lblAfteSep30Line8EcInd = new System.Windows.Forms.Label();
         this.lblHidden = new System.Windows.Forms.Label();
         this.txtPart8Line8Ac = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.txtPart8Line8CcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.txtPart8Line8EcBF = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Fc = new System.Windows.Forms.Label();
         this.txtPart8Line8Fc = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8FcHead = new System.Windows.Forms.Label();
         this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
         this.label16 = new System.Windows.Forms.Label();
         this.label11 = new System.Windows.Forms.Label();
         this.txtPart8Line8Ad = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.lblPart8Line8Ad = new System.Windows.Forms.Label();
         this.label1 = new System.Windows.Forms.Label();
         this.txtPart8Line8Bd = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.label2 = new System.Windows.Forms.Label();
         this.label4 = new System.Windows.Forms.Label();
         this.txtPart8Line8Cd = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.label5 = new System.Windows.Forms.Label();
         this.label6 = new System.Windows.Forms.Label();
         this.txtPart8Line8Dd = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.label7 = new System.Windows.Forms.Label();
         this.label8 = new System.Windows.Forms.Label();
         this.txtPart8Line8Ed = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.label9 = new System.Windows.Forms.Label();
         this.label10 = new System.Windows.Forms.Label();
         this.txtPart8Line8Fd = new JALVOTIXTextControl.JALVOTIXTxtBox();
         this.label12 = new System.Windows.Forms.Label();
         ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Da)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Ea)).BeginInit();
         this.SuspendLayout();
         // 
         // cmdJALVOTIXSaveandContinue
         // 
         this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance3.AlphaLevel = ((short)(193));
         appearance3.BackColor = System.Drawing.Color.Gainsboro;
         appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
         appearance3.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
         appearance3.ForeColor = System.Drawing.Color.Black;
         this.cmdJALVOTIXSaveandContinue.Appearance = appearance3;
         this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
         this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 704);
         this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
         this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
         this.cmdJALVOTIXSaveandContinue.TabIndex = 19;
         this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
         this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // txtPart8Line8Bc
         // 
         this.txtPart8Line8Bc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Bc.Location = new System.Drawing.Point(466, 211);
         this.txtPart8Line8Bc.Name = "txtPart8Line8Bc";
         this.txtPart8Line8Bc.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Bc.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Bc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Bc.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Bc.JALVOTIXReadOnly = false;
         this.txtPart8Line8Bc.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Bc.JALVOTIXText = "0";
         this.txtPart8Line8Bc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Bc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Bc.JALVOTIXUpperCase = true;
         this.txtPart8Line8Bc.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8Bc.TabIndex = 5;
         this.txtPart8Line8Bc.Tag = "41301053";
         // 
         // lblPart8Line8Cc
         // 
         this.lblPart8Line8Cc.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Cc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Cc.Location = new System.Drawing.Point(16, 207);
         this.lblPart8Line8Cc.Name = "lblPart8Line8Cc";
         this.lblPart8Line8Cc.Size = new System.Drawing.Size(439, 26);
         this.lblPart8Line8Cc.TabIndex = 895;
         this.lblPart8Line8Cc.Text = "Enter number of gallons used in commercial aviation (other than foreign trade) taxed at $.244. ";
         this.lblPart8Line8Cc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblHR1
         // 
         this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
         this.lblHR1.Location = new System.Drawing.Point(7, 25);
         this.lblHR1.Name = "lblHR1";
         this.lblHR1.Size = new System.Drawing.Size(575, 1);
         this.lblHR1.TabIndex = 890;
         // 
         // txtPart8Line8AcAF
         // 
         this.txtPart8Line8AcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8AcAF.Location = new System.Drawing.Point(533, 746);
         this.txtPart8Line8AcAF.Name = "txtPart8Line8AcAF";
         this.txtPart8Line8AcAF.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8AcAF.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8AcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8AcAF.JALVOTIXMaxlength = 11;
         this.txtPart8Line8AcAF.JALVOTIXReadOnly = false;
         this.txtPart8Line8AcAF.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8AcAF.JALVOTIXText = "0";
         this.txtPart8Line8AcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8AcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8AcAF.JALVOTIXUpperCase = true;
         this.txtPart8Line8AcAF.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8AcAF.TabIndex = 3;
         this.txtPart8Line8AcAF.Tag = "41301053";
         this.txtPart8Line8AcAF.Visible = false;
         // 
         // lblPart8Line8Ac
         // 
         this.lblPart8Line8Ac.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Ac.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Ac.Location = new System.Drawing.Point(83, 749);
         this.lblPart8Line8Ac.Name = "lblPart8Line8Ac";
         this.lblPart8Line8Ac.Size = new System.Drawing.Size(439, 10);
         this.lblPart8Line8Ac.TabIndex = 887;
         this.lblPart8Line8Ac.Text = "Enter number of gallons used in commercial aviation (other than foreign trade) af" +
    "ter December 31, XP00 taxed at $.044";
         this.lblPart8Line8Ac.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lblPart8Line8Ac.Visible = false;
         // 
         // lblNontaxCommerAvi
         // 
         this.lblNontaxCommerAvi.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblNontaxCommerAvi.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.lblNontaxCommerAvi.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
         this.lblNontaxCommerAvi.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblNontaxCommerAvi.Location = new System.Drawing.Point(10, 126);
         this.lblNontaxCommerAvi.Name = "lblNontaxCommerAvi";
         this.lblNontaxCommerAvi.Size = new System.Drawing.Size(572, 14);
         this.lblNontaxCommerAvi.TabIndex = 886;
         this.lblNontaxCommerAvi.Text = "Use in Commercial Aviation (other than foreign trade)";
         this.lblNontaxCommerAvi.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblRegAviKero
         // 
         this.lblRegAviKero.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblRegAviKero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.lblRegAviKero.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold);
         this.lblRegAviKero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblRegAviKero.Location = new System.Drawing.Point(10, 33);
         this.lblRegAviKero.Name = "lblRegAviKero";
         this.lblRegAviKero.Size = new System.Drawing.Size(572, 14);
         this.lblRegAviKero.TabIndex = 0;
         this.lblRegAviKero.Text = "Sales by Registered Ultimate Vendors of Kerosene For Use in Aviation";
         this.lblRegAviKero.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
         // 
         // lblF4136
         // 
         this.lblF4136.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblF4136.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblF4136.Location = new System.Drawing.Point(5, 5);
         this.lblF4136.Name = "lblF4136";
         this.lblF4136.Size = new System.Drawing.Size(530, 14);
         this.lblF4136.TabIndex = 0;
         this.lblF4136.Text = "Credit for Federal Tax Paid on Fuels                                           " +
    "        Form 4136";
         this.lblF4136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtF4136uvregno
         // 
         this.txtF4136uvregno.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtF4136uvregno.Location = new System.Drawing.Point(466, 53);
         this.txtF4136uvregno.Name = "txtF4136uvregno";
         this.txtF4136uvregno.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtF4136uvregno.JALVOTIXErrorFlag = 0;
         this.txtF4136uvregno.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Blanks;
         this.txtF4136uvregno.JALVOTIXMaxlength = 12;
         this.txtF4136uvregno.JALVOTIXReadOnly = false;
         this.txtF4136uvregno.JALVOTIXShowAsLabel = false;
         this.txtF4136uvregno.JALVOTIXText = "";
         this.txtF4136uvregno.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtF4136uvregno.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Character;
         this.txtF4136uvregno.JALVOTIXUpperCase = true;
         this.txtF4136uvregno.Size = new System.Drawing.Size(106, 19);
         this.txtF4136uvregno.TabIndex = 1;
         // 
         // lblF4136uvregno
         // 
         this.lblF4136uvregno.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblF4136uvregno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblF4136uvregno.Location = new System.Drawing.Point(10, 55);
         this.lblF4136uvregno.Name = "lblF4136uvregno";
         this.lblF4136uvregno.Size = new System.Drawing.Size(450, 14);
         this.lblF4136uvregno.TabIndex = 915;
         this.lblF4136uvregno.Text = "Registration Number";
         this.lblF4136uvregno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8CcAF
         // 
         this.txtPart8Line8CcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8CcAF.Location = new System.Drawing.Point(502, 752);
         this.txtPart8Line8CcAF.Name = "txtPart8Line8CcAF";
         this.txtPart8Line8CcAF.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8CcAF.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8CcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8CcAF.JALVOTIXMaxlength = 11;
         this.txtPart8Line8CcAF.JALVOTIXReadOnly = false;
         this.txtPart8Line8CcAF.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8CcAF.JALVOTIXText = "0";
         this.txtPart8Line8CcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8CcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8CcAF.JALVOTIXUpperCase = true;
         this.txtPart8Line8CcAF.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8CcAF.TabIndex = 6;
         this.txtPart8Line8CcAF.Tag = "41301054";
         this.txtPart8Line8CcAF.Visible = false;
         // 
         // lblPart8Line8Dc
         // 
         this.lblPart8Line8Dc.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Dc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Dc.Location = new System.Drawing.Point(24, 735);
         this.lblPart8Line8Dc.Name = "lblPart8Line8Dc";
         this.lblPart8Line8Dc.Size = new System.Drawing.Size(439, 26);
         this.lblPart8Line8Dc.TabIndex = 918;
         this.lblPart8Line8Dc.Text = "Enter number of gallons used in nonexempt use in noncommercial aviation  after De" +
    "cember 31, XP00";
         this.lblPart8Line8Dc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lblPart8Line8Dc.Visible = false;
         // 
         // lblLocalGov
         // 
         this.lblLocalGov.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblLocalGov.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.lblLocalGov.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
         this.lblLocalGov.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblLocalGov.Location = new System.Drawing.Point(10, 263);
         this.lblLocalGov.Name = "lblLocalGov";
         this.lblLocalGov.Size = new System.Drawing.Size(572, 14);
         this.lblLocalGov.TabIndex = 917;
         this.lblLocalGov.Text = "Use in Noncommercial Aviation ";
         this.lblLocalGov.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // errproOtherTaxesSec
         // 
         this.errproOtherTaxesSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
         this.errproOtherTaxesSec.ContainerControl = this;
         // 
         // txtPart8Line8Dc
         // 
         this.txtPart8Line8Dc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Dc.Location = new System.Drawing.Point(466, 401);
         this.txtPart8Line8Dc.Name = "txtPart8Line8Dc";
         this.txtPart8Line8Dc.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Dc.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Dc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Dc.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Dc.JALVOTIXReadOnly = false;
         this.txtPart8Line8Dc.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Dc.JALVOTIXText = "0";
         this.txtPart8Line8Dc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Dc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Dc.JALVOTIXUpperCase = true;
         this.txtPart8Line8Dc.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8Dc.TabIndex = 10;
         this.txtPart8Line8Dc.Tag = "41301054";
         // 
         // lblPart8Line8Bc
         // 
         this.lblPart8Line8Bc.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Bc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Bc.Location = new System.Drawing.Point(16, 405);
         this.lblPart8Line8Bc.Name = "lblPart8Line8Bc";
         this.lblPart8Line8Bc.Size = new System.Drawing.Size(439, 14);
         this.lblPart8Line8Bc.TabIndex = 923;
         this.lblPart8Line8Bc.Text = "Enter number of gallons used.  ";
         this.lblPart8Line8Bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblNontaxUse
         // 
         this.lblNontaxUse.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblNontaxUse.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.lblNontaxUse.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
         this.lblNontaxUse.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblNontaxUse.Location = new System.Drawing.Point(10, 332);
         this.lblNontaxUse.Name = "lblNontaxUse";
         this.lblNontaxUse.Size = new System.Drawing.Size(572, 14);
         this.lblNontaxUse.TabIndex = 922;
         this.lblNontaxUse.Text = "Other Nontaxable Use";
         this.lblNontaxUse.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // cboPart8Line8Da
         // 
         appearance16.BorderColor = System.Drawing.Color.Silver;
         appearance16.BorderColor3DBase = System.Drawing.Color.Silver;
         this.cboPart8Line8Da.Appearance = appearance16;
         this.cboPart8Line8Da.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         this.cboPart8Line8Da.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
         this.cboPart8Line8Da.ButtonAppearance = appearance17;
         this.cboPart8Line8Da.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.cboPart8Line8Da.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
         this.cboPart8Line8Da.Location = new System.Drawing.Point(20, 376);
         this.cboPart8Line8Da.Name = "cboPart8Line8Da";
         appearance14.BorderColor = System.Drawing.Color.Silver;
         appearance14.BorderColor3DBase = System.Drawing.Color.Silver;
         this.cboPart8Line8Da.NullTextAppearance = appearance14;
         this.cboPart8Line8Da.Size = new System.Drawing.Size(550, 19);
         this.cboPart8Line8Da.TabIndex = 9;
         this.cboPart8Line8Da.Tag = "41301054";
         this.cboPart8Line8Da.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         // 
         // lblPart8Line8Ba
         // 
         this.lblPart8Line8Ba.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Ba.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Ba.Location = new System.Drawing.Point(16, 354);
         this.lblPart8Line8Ba.Name = "lblPart8Line8Ba";
         this.lblPart8Line8Ba.Size = new System.Drawing.Size(566, 14);
         this.lblPart8Line8Ba.TabIndex = 921;
         this.lblPart8Line8Ba.Text = "Select nontaxable use type uses taxed at $.244 ";
         this.lblPart8Line8Ba.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8EcAF
         // 
         this.txtPart8Line8EcAF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8EcAF.Location = new System.Drawing.Point(538, 742);
         this.txtPart8Line8EcAF.Name = "txtPart8Line8EcAF";
         this.txtPart8Line8EcAF.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8EcAF.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8EcAF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8EcAF.JALVOTIXMaxlength = 11;
         this.txtPart8Line8EcAF.JALVOTIXReadOnly = false;
         this.txtPart8Line8EcAF.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8EcAF.JALVOTIXText = "0";
         this.txtPart8Line8EcAF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8EcAF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8EcAF.JALVOTIXUpperCase = true;
         this.txtPart8Line8EcAF.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8EcAF.TabIndex = 11;
         this.txtPart8Line8EcAF.Tag = "41301054";
         this.txtPart8Line8EcAF.Visible = false;
         // 
         // lblPart8Line8Ec
         // 
         this.lblPart8Line8Ec.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Ec.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Ec.Location = new System.Drawing.Point(88, 739);
         this.lblPart8Line8Ec.Name = "lblPart8Line8Ec";
         this.lblPart8Line8Ec.Size = new System.Drawing.Size(439, 10);
         this.lblPart8Line8Ec.TabIndex = 928;
         this.lblPart8Line8Ec.Text = "Enter number of gallons used after December 31, XP00";
         this.lblPart8Line8Ec.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         this.lblPart8Line8Ec.Visible = false;
         // 
         // cboPart8Line8Ea
         // 
         appearance21.BorderColor = System.Drawing.Color.Silver;
         appearance21.BorderColor3DBase = System.Drawing.Color.Silver;
         this.cboPart8Line8Ea.Appearance = appearance21;
         this.cboPart8Line8Ea.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
         this.cboPart8Line8Ea.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         appearance22.BorderAlpha = Infragistics.Win.Alpha.Transparent;
         this.cboPart8Line8Ea.ButtonAppearance = appearance22;
         this.cboPart8Line8Ea.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
         this.cboPart8Line8Ea.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
         this.cboPart8Line8Ea.Location = new System.Drawing.Point(20, 478);
         this.cboPart8Line8Ea.MaxDropDownItems = 6;
         this.cboPart8Line8Ea.Name = "cboPart8Line8Ea";
         appearance5.BorderColor = System.Drawing.Color.Silver;
         appearance5.BorderColor3DBase = System.Drawing.Color.Silver;
         this.cboPart8Line8Ea.NullTextAppearance = appearance5;
         this.cboPart8Line8Ea.Size = new System.Drawing.Size(550, 19);
         this.cboPart8Line8Ea.TabIndex = 12;
         this.cboPart8Line8Ea.Tag = "41301054";
         this.cboPart8Line8Ea.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         // 
         // label3
         // 
         this.label3.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label3.Location = new System.Drawing.Point(16, 456);
         this.label3.Name = "label3";
         this.label3.Size = new System.Drawing.Size(566, 14);
         this.label3.TabIndex = 926;
         this.label3.Text = "Select nontaxable use type uses taxed at $.219 ";
         this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblAfteSep30Line8AcInd
         // 
         this.lblAfteSep30Line8AcInd.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblAfteSep30Line8AcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblAfteSep30Line8AcInd.Location = new System.Drawing.Point(16, 150);
         this.lblAfteSep30Line8AcInd.Name = "lblAfteSep30Line8AcInd";
         this.lblAfteSep30Line8AcInd.Size = new System.Drawing.Size(439, 26);
         this.lblAfteSep30Line8AcInd.TabIndex = 1002;
         this.lblAfteSep30Line8AcInd.Text = "Enter number of gallons used in commercial aviation (other than foreign trade) ta" +
    "xed at $.219.";
         this.lblAfteSep30Line8AcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblAfteSep30Line8CcInd
         // 
         this.lblAfteSep30Line8CcInd.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblAfteSep30Line8CcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblAfteSep30Line8CcInd.Location = new System.Drawing.Point(16, 283);
         this.lblAfteSep30Line8CcInd.Name = "lblAfteSep30Line8CcInd";
         this.lblAfteSep30Line8CcInd.Size = new System.Drawing.Size(439, 14);
         this.lblAfteSep30Line8CcInd.TabIndex = 1004;
         this.lblAfteSep30Line8CcInd.Text = "Enter number of gallons used in nonexempt use in noncommercial aviation ";
         this.lblAfteSep30Line8CcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblAfteSep30Line8EcInd
         // 
         this.lblAfteSep30Line8EcInd.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblAfteSep30Line8EcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblAfteSep30Line8EcInd.Location = new System.Drawing.Point(20, 510);
         this.lblAfteSep30Line8EcInd.Name = "lblAfteSep30Line8EcInd";
         this.lblAfteSep30Line8EcInd.Size = new System.Drawing.Size(437, 14);
         this.lblAfteSep30Line8EcInd.TabIndex = 1006;
         this.lblAfteSep30Line8EcInd.Text = "Enter number of gallons";
         this.lblAfteSep30Line8EcInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // lblHidden
         // 
         this.lblHidden.BackColor = System.Drawing.Color.White;
         this.lblHidden.Location = new System.Drawing.Point(163, 739);
         this.lblHidden.Name = "lblHidden";
         this.lblHidden.Size = new System.Drawing.Size(399, 10);
         this.lblHidden.TabIndex = 1007;
         // 
         // txtPart8Line8Ac
         // 
         this.txtPart8Line8Ac.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Ac.Location = new System.Drawing.Point(466, 150);
         this.txtPart8Line8Ac.Name = "txtPart8Line8Ac";
         this.txtPart8Line8Ac.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Ac.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Ac.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Ac.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Ac.JALVOTIXReadOnly = false;
         this.txtPart8Line8Ac.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Ac.JALVOTIXText = "0";
         this.txtPart8Line8Ac.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Ac.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Ac.JALVOTIXUpperCase = true;
         this.txtPart8Line8Ac.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8Ac.TabIndex = 3;
         this.txtPart8Line8Ac.Tag = "41301053";
         // 
         // txtPart8Line8CcBF
         // 
         this.txtPart8Line8CcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8CcBF.Location = new System.Drawing.Point(466, 281);
         this.txtPart8Line8CcBF.Name = "txtPart8Line8CcBF";
         this.txtPart8Line8CcBF.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8CcBF.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8CcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8CcBF.JALVOTIXMaxlength = 11;
         this.txtPart8Line8CcBF.JALVOTIXReadOnly = false;
         this.txtPart8Line8CcBF.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8CcBF.JALVOTIXText = "0";
         this.txtPart8Line8CcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8CcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8CcBF.JALVOTIXUpperCase = true;
         this.txtPart8Line8CcBF.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8CcBF.TabIndex = 7;
         this.txtPart8Line8CcBF.Tag = "41301054";
         // 
         // txtPart8Line8EcBF
         // 
         this.txtPart8Line8EcBF.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8EcBF.Location = new System.Drawing.Point(466, 507);
         this.txtPart8Line8EcBF.Name = "txtPart8Line8EcBF";
         this.txtPart8Line8EcBF.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8EcBF.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8EcBF.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8EcBF.JALVOTIXMaxlength = 11;
         this.txtPart8Line8EcBF.JALVOTIXReadOnly = false;
         this.txtPart8Line8EcBF.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8EcBF.JALVOTIXText = "0";
         this.txtPart8Line8EcBF.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8EcBF.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8EcBF.JALVOTIXUpperCase = true;
         this.txtPart8Line8EcBF.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8EcBF.TabIndex = 13;
         this.txtPart8Line8EcBF.Tag = "41301054";
         // 
         // lblPart8Line8Fc
         // 
         this.lblPart8Line8Fc.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Fc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Fc.Location = new System.Drawing.Point(20, 578);
         this.lblPart8Line8Fc.Name = "lblPart8Line8Fc";
         this.lblPart8Line8Fc.Size = new System.Drawing.Size(437, 14);
         this.lblPart8Line8Fc.TabIndex = 1010;
         this.lblPart8Line8Fc.Text = "Enter number of gallons used in LUST tax on aviation fuels foreign trade?";
         this.lblPart8Line8Fc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Fc
         // 
         this.txtPart8Line8Fc.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Fc.Location = new System.Drawing.Point(470, 578);
         this.txtPart8Line8Fc.Name = "txtPart8Line8Fc";
         this.txtPart8Line8Fc.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Fc.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Fc.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Fc.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Fc.JALVOTIXReadOnly = false;
         this.txtPart8Line8Fc.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Fc.JALVOTIXText = "0";
         this.txtPart8Line8Fc.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Fc.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Fc.JALVOTIXUpperCase = true;
         this.txtPart8Line8Fc.Size = new System.Drawing.Size(75, 19);
         this.txtPart8Line8Fc.TabIndex = 15;
         // 
         // lblPart8Line8FcHead
         // 
         this.lblPart8Line8FcHead.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8FcHead.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
         this.lblPart8Line8FcHead.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
         this.lblPart8Line8FcHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
         this.lblPart8Line8FcHead.Location = new System.Drawing.Point(10, 556);
         this.lblPart8Line8FcHead.Name = "lblPart8Line8FcHead";
         this.lblPart8Line8FcHead.Size = new System.Drawing.Size(572, 14);
         this.lblPart8Line8FcHead.TabIndex = 1009;
         this.lblPart8Line8FcHead.Text = "LUST Tax On Aviation Fuels Used In Foreign Trade";
         this.lblPart8Line8FcHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // cmdHelp
         // 
         this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
         appearance6.BackColor = System.Drawing.Color.White;
         appearance6.Image = ((object)(TorneNixRes.HelpIndiv));
         this.cmdHelp.Appearance = appearance6;
         this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
         this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
         this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
         this.cmdHelp.Location = new System.Drawing.Point(610, 2);
         this.cmdHelp.Name = "cmdHelp";
         this.cmdHelp.ShowFocusRect = false;
         this.cmdHelp.ShowOutline = false;
         this.cmdHelp.Size = new System.Drawing.Size(23, 21);
         this.cmdHelp.TabIndex = 1017;
         this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
         this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
         this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
         // 
         // label16
         // 
         this.label16.BackColor = System.Drawing.Color.White;
         this.label16.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label16.ForeColor = System.Drawing.Color.Red;
         this.label16.Location = new System.Drawing.Point(10, 78);
         this.label16.Name = "label16";
         this.label16.Size = new System.Drawing.Size(560, 47);
         this.label16.TabIndex = 2;
         this.label16.Text = "NOTE : If you don\'t have the registration number, STOP; you\'re not eligible to ma" +
    "ke Form 4136 claims if you haven\'t yet filed Form 637 and received your registr" +
    "ation number and placed it on this line.";
         // 
         // label11
         // 
         this.label11.BackColor = System.Drawing.Color.White;
         this.label11.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label11.Location = new System.Drawing.Point(454, 185);
         this.label11.Name = "label11";
         this.label11.Size = new System.Drawing.Size(9, 12);
         this.label11.TabIndex = 5123277;
         this.label11.Text = "$";
         this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Ad
         // 
         this.txtPart8Line8Ad.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Ad.Location = new System.Drawing.Point(466, 183);
         this.txtPart8Line8Ad.Name = "txtPart8Line8Ad";
         this.txtPart8Line8Ad.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Ad.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Ad.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Ad.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Ad.JALVOTIXReadOnly = false;
         this.txtPart8Line8Ad.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Ad.JALVOTIXText = "0";
         this.txtPart8Line8Ad.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Ad.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Ad.JALVOTIXUpperCase = true;
         this.txtPart8Line8Ad.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Ad.TabIndex = 4;
         this.txtPart8Line8Ad.Tag = "40101073";
         // 
         // lblPart8Line8Ad
         // 
         this.lblPart8Line8Ad.BackColor = System.Drawing.Color.WhiteSmoke;
         this.lblPart8Line8Ad.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.lblPart8Line8Ad.Location = new System.Drawing.Point(16, 186);
         this.lblPart8Line8Ad.Name = "lblPart8Line8Ad";
         this.lblPart8Line8Ad.Size = new System.Drawing.Size(439, 14);
         this.lblPart8Line8Ad.TabIndex = 5123276;
         this.lblPart8Line8Ad.Text = "Actual fuel cost";
         this.lblPart8Line8Ad.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label1
         // 
         this.label1.BackColor = System.Drawing.Color.White;
         this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label1.Location = new System.Drawing.Point(454, 240);
         this.label1.Name = "label1";
         this.label1.Size = new System.Drawing.Size(9, 12);
         this.label1.TabIndex = 5123280;
         this.label1.Text = "$";
         this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Bd
         // 
         this.txtPart8Line8Bd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Bd.Location = new System.Drawing.Point(466, 238);
         this.txtPart8Line8Bd.Name = "txtPart8Line8Bd";
         this.txtPart8Line8Bd.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Bd.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Bd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Bd.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Bd.JALVOTIXReadOnly = false;
         this.txtPart8Line8Bd.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Bd.JALVOTIXText = "0";
         this.txtPart8Line8Bd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Bd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Bd.JALVOTIXUpperCase = true;
         this.txtPart8Line8Bd.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Bd.TabIndex = 6;
         this.txtPart8Line8Bd.Tag = "40101073";
         // 
         // label2
         // 
         this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label2.Location = new System.Drawing.Point(16, 241);
         this.label2.Name = "label2";
         this.label2.Size = new System.Drawing.Size(439, 14);
         this.label2.TabIndex = 5123279;
         this.label2.Text = "Actual fuel cost";
         this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label4
         // 
         this.label4.BackColor = System.Drawing.Color.White;
         this.label4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label4.Location = new System.Drawing.Point(454, 306);
         this.label4.Name = "label4";
         this.label4.Size = new System.Drawing.Size(9, 12);
         this.label4.TabIndex = 5123283;
         this.label4.Text = "$";
         this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Cd
         // 
         this.txtPart8Line8Cd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Cd.Location = new System.Drawing.Point(466, 304);
         this.txtPart8Line8Cd.Name = "txtPart8Line8Cd";
         this.txtPart8Line8Cd.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Cd.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Cd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Cd.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Cd.JALVOTIXReadOnly = false;
         this.txtPart8Line8Cd.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Cd.JALVOTIXText = "0";
         this.txtPart8Line8Cd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Cd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Cd.JALVOTIXUpperCase = true;
         this.txtPart8Line8Cd.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Cd.TabIndex = 8;
         this.txtPart8Line8Cd.Tag = "40101073";
         // 
         // label5
         // 
         this.label5.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label5.Location = new System.Drawing.Point(16, 307);
         this.label5.Name = "label5";
         this.label5.Size = new System.Drawing.Size(439, 14);
         this.label5.TabIndex = 5123282;
         this.label5.Text = "Actual fuel cost";
         this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label6
         // 
         this.label6.BackColor = System.Drawing.Color.White;
         this.label6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label6.Location = new System.Drawing.Point(454, 427);
         this.label6.Name = "label6";
         this.label6.Size = new System.Drawing.Size(9, 12);
         this.label6.TabIndex = 5123286;
         this.label6.Text = "$";
         this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Dd
         // 
         this.txtPart8Line8Dd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Dd.Location = new System.Drawing.Point(466, 426);
         this.txtPart8Line8Dd.Name = "txtPart8Line8Dd";
         this.txtPart8Line8Dd.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Dd.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Dd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Dd.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Dd.JALVOTIXReadOnly = false;
         this.txtPart8Line8Dd.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Dd.JALVOTIXText = "0";
         this.txtPart8Line8Dd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Dd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Dd.JALVOTIXUpperCase = true;
         this.txtPart8Line8Dd.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Dd.TabIndex = 11;
         this.txtPart8Line8Dd.Tag = "40101073";
         // 
         // label7
         // 
         this.label7.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label7.Location = new System.Drawing.Point(16, 428);
         this.label7.Name = "label7";
         this.label7.Size = new System.Drawing.Size(439, 14);
         this.label7.TabIndex = 5123285;
         this.label7.Text = "Actual fuel cost";
         this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label8
         // 
         this.label8.BackColor = System.Drawing.Color.White;
         this.label8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label8.Location = new System.Drawing.Point(454, 534);
         this.label8.Name = "label8";
         this.label8.Size = new System.Drawing.Size(9, 12);
         this.label8.TabIndex = 5123289;
         this.label8.Text = "$";
         this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Ed
         // 
         this.txtPart8Line8Ed.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Ed.Location = new System.Drawing.Point(466, 532);
         this.txtPart8Line8Ed.Name = "txtPart8Line8Ed";
         this.txtPart8Line8Ed.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Ed.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Ed.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Ed.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Ed.JALVOTIXReadOnly = false;
         this.txtPart8Line8Ed.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Ed.JALVOTIXText = "0";
         this.txtPart8Line8Ed.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Ed.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Ed.JALVOTIXUpperCase = true;
         this.txtPart8Line8Ed.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Ed.TabIndex = 14;
         this.txtPart8Line8Ed.Tag = "40101073";
         // 
         // label9
         // 
         this.label9.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label9.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label9.Location = new System.Drawing.Point(16, 535);
         this.label9.Name = "label9";
         this.label9.Size = new System.Drawing.Size(439, 14);
         this.label9.TabIndex = 5123288;
         this.label9.Text = "Actual fuel cost";
         this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // label10
         // 
         this.label10.BackColor = System.Drawing.Color.White;
         this.label10.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label10.Location = new System.Drawing.Point(458, 606);
         this.label10.Name = "label10";
         this.label10.Size = new System.Drawing.Size(9, 12);
         this.label10.TabIndex = 17;
         this.label10.Text = "$";
         this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // txtPart8Line8Fd
         // 
         this.txtPart8Line8Fd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.txtPart8Line8Fd.Location = new System.Drawing.Point(470, 604);
         this.txtPart8Line8Fd.Name = "txtPart8Line8Fd";
         this.txtPart8Line8Fd.JALVOTIXBackColor = System.Drawing.Color.White;
         this.txtPart8Line8Fd.JALVOTIXErrorFlag = 0;
         this.txtPart8Line8Fd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Empty;
         this.txtPart8Line8Fd.JALVOTIXMaxlength = 11;
         this.txtPart8Line8Fd.JALVOTIXReadOnly = false;
         this.txtPart8Line8Fd.JALVOTIXShowAsLabel = false;
         this.txtPart8Line8Fd.JALVOTIXText = "0";
         this.txtPart8Line8Fd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
         this.txtPart8Line8Fd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
         this.txtPart8Line8Fd.JALVOTIXUpperCase = true;
         this.txtPart8Line8Fd.Size = new System.Drawing.Size(89, 19);
         this.txtPart8Line8Fd.TabIndex = 18;
         this.txtPart8Line8Fd.Tag = "40101073";
         // 
         // label12
         // 
         this.label12.BackColor = System.Drawing.Color.WhiteSmoke;
         this.label12.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
         this.label12.Location = new System.Drawing.Point(20, 607);
         this.label12.Name = "label12";
         this.label12.Size = new System.Drawing.Size(439, 14);
         this.label12.TabIndex = 5123291;
         this.label12.Text = "Actual fuel cost";
         this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
         // 
         // JALVOTIXFedF4136SalesAviKero
         // 
         this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
         this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
         this.AutoScroll = true;
         this.BackColor = System.Drawing.Color.White;
         this.Controls.Add(this.label10);
         this.Controls.Add(this.txtPart8Line8Fd);
         this.Controls.Add(this.label12);
         this.Controls.Add(this.label8);
         this.Controls.Add(this.txtPart8Line8Ed);
         this.Controls.Add(this.label9);
         this.Controls.Add(this.label6);
         this.Controls.Add(this.txtPart8Line8Dd);
         this.Controls.Add(this.label7);
         this.Controls.Add(this.label4);
         this.Controls.Add(this.txtPart8Line8Cd);
         this.Controls.Add(this.label5);
         this.Controls.Add(this.label1);
         this.Controls.Add(this.txtPart8Line8Bd);
         this.Controls.Add(this.label2);
         this.Controls.Add(this.label11);
         this.Controls.Add(this.txtPart8Line8Ad);
         this.Controls.Add(this.lblPart8Line8Ad);
         this.Controls.Add(this.label16);
         this.Controls.Add(this.cmdHelp);
         this.Controls.Add(this.lblPart8Line8Fc);
         this.Controls.Add(this.txtPart8Line8Fc);
         this.Controls.Add(this.lblPart8Line8FcHead);
         this.Controls.Add(this.lblHidden);
         this.Controls.Add(this.lblAfteSep30Line8EcInd);
         this.Controls.Add(this.lblAfteSep30Line8CcInd);
         this.Controls.Add(this.lblAfteSep30Line8AcInd);
         this.Controls.Add(this.txtPart8Line8EcBF);
         this.Controls.Add(this.txtPart8Line8EcAF);
         this.Controls.Add(this.lblPart8Line8Ec);
         this.Controls.Add(this.cboPart8Line8Ea);
         this.Controls.Add(this.label3);
         this.Controls.Add(this.txtPart8Line8Dc);
         this.Controls.Add(this.lblPart8Line8Bc);
         this.Controls.Add(this.lblNontaxUse);
         this.Controls.Add(this.cboPart8Line8Da);
         this.Controls.Add(this.lblPart8Line8Ba);
         this.Controls.Add(this.txtPart8Line8CcBF);
         this.Controls.Add(this.txtPart8Line8CcAF);
         this.Controls.Add(this.lblPart8Line8Dc);
         this.Controls.Add(this.lblLocalGov);
         this.Controls.Add(this.txtF4136uvregno);
         this.Controls.Add(this.lblF4136uvregno);
         this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
         this.Controls.Add(this.txtPart8Line8Bc);
         this.Controls.Add(this.lblPart8Line8Cc);
         this.Controls.Add(this.lblHR1);
         this.Controls.Add(this.txtPart8Line8Ac);
         this.Controls.Add(this.txtPart8Line8AcAF);
         this.Controls.Add(this.lblPart8Line8Ac);
         this.Controls.Add(this.lblNontaxCommerAvi);
         this.Controls.Add(this.lblRegAviKero);
         this.Controls.Add(this.lblF4136);
         this.ForeColor = System.Drawing.Color.Black;
         this.Name = "JALVOTIXFedF4136SalesAviKero";
         this.Size = new System.Drawing.Size(595, 579);
         ((System.ComponentModel.ISupportInitialize)(this.errproOtherTaxesSec)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Da)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboPart8Line8Ea)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      /// <summary>
      /// Container created in InitializeComponent that owns errproOtherTaxesSec. It is disposed
      /// only in the no-error branch of Dispose.
      /// </summary>
      private System.ComponentModel.IContainer components;
      /// <summary>
      /// Save &amp; Continue button; its Click is wired in the constructor, not in
      /// InitializeComponent.
      /// </summary>
      private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Bc;
      private System.Windows.Forms.Label lblPart8Line8Cc;
      private System.Windows.Forms.Label lblHR1;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8AcAF;
      private System.Windows.Forms.Label lblPart8Line8Ac;
      private System.Windows.Forms.Label lblNontaxCommerAvi;
      private System.Windows.Forms.Label lblRegAviKero;
      private System.Windows.Forms.Label lblF4136;
      /// <summary>
      /// Registration number box. Its designer limit of 12 characters matches the length that
      /// isValidRegisterNo requires.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtF4136uvregno;
      private System.Windows.Forms.Label lblF4136uvregno;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8CcAF;
      private System.Windows.Forms.Label lblPart8Line8Dc;
      private System.Windows.Forms.Label lblLocalGov;
      /// <summary>
      /// ErrorProvider that ValidateInputs uses to mark the two combos and the registration number
      /// box, with blinking turned off.
      /// </summary>
      private System.Windows.Forms.ErrorProvider errproOtherTaxesSec;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8EcAF;
      private System.Windows.Forms.Label lblPart8Line8Ec;
      /// <summary>
      /// Line e type-of-use combo, a DropDownList whose items come only from the constructor's
      /// list.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart8Line8Ea;
      private System.Windows.Forms.Label label3;
      /// <summary>
      /// Line d gallons, Amount type, starting at "0". A value above zero makes a type of use in
      /// cboPart8Line8Da required.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Dc;
      private System.Windows.Forms.Label lblPart8Line8Bc;
      private System.Windows.Forms.Label lblNontaxUse;
      /// <summary>
      /// Line d type-of-use combo, filled with the same blank item and list as line e.
      /// </summary>
      private Infragistics.Win.UltraWinEditors.UltraComboEditor cboPart8Line8Da;
      private System.Windows.Forms.Label lblPart8Line8Ba;
      private System.Windows.Forms.Label lblAfteSep30Line8EcInd;
      private System.Windows.Forms.Label lblAfteSep30Line8CcInd;
      private System.Windows.Forms.Label lblAfteSep30Line8AcInd;
      private System.Windows.Forms.Label lblHidden;
      /// <summary>
      /// Line a gallons. Together with the b, c, d, e and f gallons boxes, it decides whether a
      /// registration number is required.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Ac;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8CcBF;
      /// <summary>
      /// Line e gallons, which the load and save read and write for line letter "e".
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8EcBF;
      private System.Windows.Forms.Label lblPart8Line8Fc;
      /// <summary>
      /// Line f gallons, loaded from and saved to line letter "f".
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Fc;
      private System.Windows.Forms.Label lblPart8Line8FcHead;
      /// <summary>
      /// Page help button; its handler opens help with getAllFAQInfo.
      /// </summary>
      private Infragistics.Win.Misc.UltraButton cmdHelp;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.Label label11;
      /// <summary>
      /// Line a actual fuel cost, stored in f4136_actual_fuel_cost only while line a gallons are
      /// above zero.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Ad;
      private System.Windows.Forms.Label lblPart8Line8Ad;
      private System.Windows.Forms.Label label10;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Fd;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.Label label8;
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Ed;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label6;
      /// <summary>
      /// Line d actual fuel cost, saved in the same update as line d gallons and type of use.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Dd;
      private System.Windows.Forms.Label label7;
      private System.Windows.Forms.Label label4;
      /// <summary>
      /// Line c actual fuel cost, paired with txtPart8Line8CcBF gallons.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Cd;
      private System.Windows.Forms.Label label5;
      private System.Windows.Forms.Label label1;
      /// <summary>
      /// Line b actual fuel cost, paired with txtPart8Line8Bc gallons.
      /// </summary>
      private JALVOTIXTextControl.JALVOTIXTxtBox txtPart8Line8Bd;
      private System.Windows.Forms.Label label2;
      #endregion
   }
}
