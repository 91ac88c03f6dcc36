/*
 * Shows four Form 8962 check boxes (a qualified-health-plan enrollment, an enrollment of someone
 * outside the tax family, a marriage during the year, and none of the above), restores them from
 * the first row of form_8962, and writes them back as '1'/'0' flags. The filing status read at
 * construction decides whether the marriage box can be used. Two helpers keep "none of the above"
 * exclusive of the other three, and the check box handlers, which are attached only after loading,
 * call them. Saving runs validation first, then one update that also resets dependent columns
 * whose gating boxes are clear. Navigation adds the next screen to the parent and disposes this
 * one, and the Dispose override can save again and hold the control open while validation fails.
 */
using System;
using System.Data;
using System.Resources;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win;
using Infragistics.Win.Misc;
using NorsaVo.TalviRel;
namespace NorsaVo.EvlaVia.AlmeVo
{
   public class AlmeVoF8962Part45Ind : UserControl
   {
      /// <summary>
      /// Filing status from the first row of ind_filing_status. It stays "" when that table is
      /// empty, and only the exact lowercase value "joint" enables the marriage box.
      /// </summary>
      string mstrFilingStatus = "";
      /// <summary>
      /// Set only by ValidateInputs. While true, saving is skipped, Save &amp; Continue does not
      /// navigate, and Dispose withholds base.Dispose so the control stays alive.
      /// </summary>
      bool blnErrFlag=false;

      /// <summary>
      /// Order matters here: controls exist only after InitializeComponent, so ApplyTheme and every
      /// later step must follow it.
      /// </summary>
      public AlmeVoF8962Part45Ind()
      {
         InitializeComponent();
         this.ApplyTheme();
         this.Width = 601;
         this.Height = 452;
         BraneNo.gstrControlName = this.Name;
         JALVOTIXFedContextMenu objOLTfedContextMenu = new JALVOTIXFedContextMenu();
         ContextMenuStrip objJALVOTIXFedContextMenu = objOLTfedContextMenu.GenerateIndivContextMenu();
         this.ContextMenuStrip = objJALVOTIXFedContextMenu;
         // The shared individual context menu has a delete item, which is disabled on this screen.
         this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
         this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
         this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
         this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
         DataTable objdtDataTableF8962 = XMLConnect.XMLQuery("select filing_status from ind_filing_status");
         if (objdtDataTableF8962.Rows.Count > 0)
         {
            this.mstrFilingStatus = objdtDataTableF8962.Rows[0]["filing_status"].ToString();
         }
         // The same joint rule is applied again in fnF8962NNAI on every later check box change.
         if (this.mstrFilingStatus == "joint")
         {
            chkF8962GotMarriedInd.Enabled = true;
            lblF8962AptcIndiInd.Enabled = true;
         }
         else
         {
            chkF8962GotMarriedInd.Enabled = false;
            lblF8962AptcIndiInd.Enabled = false;
         }
         lblF8962AptcIndiInd.Text = BraneNo.JALVOTIXTaxYearLabel(lblF8962AptcIndiInd.Text);
         // Labels the load step in the exception log. VerifyAndSaveCustomerInfo switches it to
         // "JALVOTIXUpdate".
         BraneNo.gstrRegionName = "JALVOTIXRetrive";
         try
         {
            objdtDataTableF8962 = XMLConnect.XMLQuery("select f8962_enroll_in_QHP_ind,f8962_enrl_smone_QHP_ind,f8962_got_married_ind,f8962_none_above_ind" +
                                                      " from form_8962");

            if (objdtDataTableF8962.Rows.Count > 0)
            {
               // A box is checked only when the trimmed value is exactly "1". A DBNull converts to
               // "" and leaves the box clear, as does "0" or any other text.
               chkF8962EnrollInQhpInd.Checked = (objdtDataTableF8962.Rows[0]["f8962_enroll_in_QHP_ind"].ToString().Trim() == "1" ? true : false);
               chkF8962EnrlSmoneQhpInd.Checked = (objdtDataTableF8962.Rows[0]["f8962_enrl_smone_QHP_ind"].ToString().Trim() == "1" ? true : false);
               chkF8962GotMarriedInd.Checked = (objdtDataTableF8962.Rows[0]["f8962_got_married_ind"].ToString().Trim() == "1" ? true : false);
               chkF8962NoneAboveInd.Checked = (objdtDataTableF8962.Rows[0]["f8962_none_above_ind"].ToString().Trim() == "1" ? true : false);


            }
         }
         catch (Exception e)
         {
            BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
         }

         // Both helpers run once to normalise the loaded values. Example: a saved row with
         // none_above=1 and enroll=1 has enroll cleared by fnF8962NAI, so fnF8962NNAI finds no
         // other box checked and leaves "none" set. A loaded marriage flag is also cleared here
         // when the status is not joint.
         fnF8962NAI();
         fnF8962NNAI();

         // Handlers are attached only now, so restoring the saved values above raises none of
         // them.
         chkF8962EnrollInQhpInd.CheckedChanged += new System.EventHandler(this.chkF8962EnrollInQhpInd_CheckedChanged);
         chkF8962EnrlSmoneQhpInd.CheckedChanged += new System.EventHandler(this.chkF8962EnrlSmoneQhpInd_CheckedChanged);
         chkF8962GotMarriedInd.CheckedChanged += new System.EventHandler(this.chkF8962GotMarriedInd_CheckedChanged);
         chkF8962NoneAboveInd.CheckedChanged += new System.EventHandler(this.chkF8962NoneAboveInd_CheckedChanged);
         linkF8962AB.Click += new System.EventHandler(this.linkF8962AB_Click);
         linkF8962C.Click += new System.EventHandler(this.linkF8962C_Click);
         cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
         this.cmdHelp.Click += new System.EventHandler(this.cmdHelp_Click);
         UltraButton objCmdJALVOTIXBack;
         // The back button is built elsewhere and moved to the Save button's vertical position so
         // the two share a row.
         if (BraneNo.canShowBackButton())
         {
            objCmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
            objCmdJALVOTIXBack.Click += cmdJALVOTIXBack_Click;
            objCmdJALVOTIXBack.Location = new System.Drawing.Point(objCmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
            this.Controls.Add(objCmdJALVOTIXBack);
         }
      }

      /// <summary>
      /// Saves first, then adds the alternative-calculation screen to the parent before disposing
      /// this control, because Parent is no longer available once this control is disposed.
      /// </summary>
      private void linkF8962C_Click(object sender, EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         AlmeVoF8962AlterCalInd objAlmeVoF8962AlterCalInd = new AlmeVoF8962AlterCalInd();
         objAlmeVoF8962AlterCalInd.Location = new Point(0, 0);
         objAlmeVoF8962AlterCalInd.Dock = DockStyle.Top;
         this.Parent.Controls.Add(objAlmeVoF8962AlterCalInd);
         this.Dispose();
      }

      /// <summary>
      /// Same pattern as linkF8962C_Click, but it opens the shared-policy allocation screen.
      /// </summary>
      private void linkF8962AB_Click(object sender, EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         AlmeVoF8962ShrPlcyInd objAlmeVoF8962ShrPlcyInd = new AlmeVoF8962ShrPlcyInd();
         objAlmeVoF8962ShrPlcyInd.Location = new System.Drawing.Point(0, 0);
         objAlmeVoF8962ShrPlcyInd.Dock = System.Windows.Forms.DockStyle.Top;
         this.Parent.Controls.Add(objAlmeVoF8962ShrPlcyInd);
         this.Dispose();
      }

      /// <summary>
      /// Setting Checked inside the helpers raises the other boxes' CheckedChanged handlers, so
      /// fnF8962NAI and fnF8962NNAI can trigger each other indirectly.
      /// </summary>
      private void chkF8962NoneAboveInd_CheckedChanged(object sender, EventArgs e)
      {
         fnF8962NAI();
      }

      private void chkF8962GotMarriedInd_CheckedChanged(object sender, EventArgs e)
      {
         fnF8962NNAI();
      }

      private void chkF8962EnrlSmoneQhpInd_CheckedChanged(object sender, EventArgs e)
      {
         fnF8962NNAI();
      }

      private void chkF8962EnrollInQhpInd_CheckedChanged(object sender, EventArgs e)
      {
         fnF8962NNAI();
      }

      /// <summary>
      /// Acts only when "none of the above" becomes checked: it clears the other three boxes and
      /// hides both links. Unchecking it changes nothing.
      /// </summary>
      private void fnF8962NAI()
      {
         if (chkF8962NoneAboveInd.Checked)
         {
            chkF8962EnrollInQhpInd.Checked = false;
            chkF8962EnrlSmoneQhpInd.Checked = false;
            chkF8962GotMarriedInd.Checked = false;
            linkF8962AB.Visible = false;
            linkF8962C.Visible = false;
         }
      }

      /// <summary>
      /// Always hides both links and reapplies the joint filing-status rule. A non-joint status
      /// also forces the marriage box clear. If any of the three other boxes is then checked, "none
      /// of the above" is cleared.
      /// </summary>
      private void fnF8962NNAI()
      {
         linkF8962AB.Visible = false;
         linkF8962C.Visible = false;
         if (this.mstrFilingStatus == "joint")
         {
            chkF8962GotMarriedInd.Enabled = true;
            lblF8962AptcIndiInd.Enabled = true;
         }
         else
         {
            chkF8962GotMarriedInd.Enabled = false;
            lblF8962AptcIndiInd.Enabled = false;
            chkF8962GotMarriedInd.Checked = false;
         }
         if (chkF8962EnrollInQhpInd.Checked || chkF8962EnrlSmoneQhpInd.Checked || chkF8962GotMarriedInd.Checked)
         {
            chkF8962NoneAboveInd.Checked = false;
         }
      }

      /// <summary>
      /// The global back flag is set around the whole step so Dispose discards any validation error
      /// and lets this control close.
      /// </summary>
      private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
      {
         BraneNo.gblnIsBackClicked = true;
         // RETRIEVE returns session details for this screen's name, and element 1 is the key
         // passed to AlmeVoFlowNav. With an empty result no page is added, but this control is
         // still disposed.
         string[] strOutSessionDetails = XMLConnect.manageSessionHistory(
             "RETRIEVE",this.Name);
         if (strOutSessionDetails.Length > 0)
         {
            // If the federal tab was changed during the back step, no previous page is added here.
            if (!BraneNo.gblnIsFederalTabChangedOnBack)
            {
               UserControl objuserbackform = (UserControl)AlmeVoFlowNav.getEqualPageObject(
                  strOutSessionDetails[1]);
               objuserbackform.Dock = System.Windows.Forms.DockStyle.Top;
               this.Parent.Controls.Add(objuserbackform);
            }
         }
         // Finds this control in the parent by name and disposes it.
         this.Parent.Controls[this.Name].Dispose();
         BraneNo.gblnIsBackClicked = false;
      }

      /// <summary>
      /// Routing after a successful save. If either health-plan box is checked, the shared-policy
      /// screen opens. Otherwise a checked marriage box opens the alternative-calculation screen.
      /// Otherwise, which means only "none of the above" is checked because validation passed, the
      /// Form 1095-A summary opens.
      /// </summary>
      private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
      {
         VerifyAndSaveCustomerInfo();
         if (!blnErrFlag)
         {
            if (chkF8962EnrollInQhpInd.Checked || chkF8962EnrlSmoneQhpInd.Checked)
            {
               AlmeVoF8962ShrPlcyInd objAlmeVoF8962ShrPlcyInd = new AlmeVoF8962ShrPlcyInd();
               objAlmeVoF8962ShrPlcyInd.Location = new System.Drawing.Point(0, 0);
               objAlmeVoF8962ShrPlcyInd.Dock = System.Windows.Forms.DockStyle.Top;
               this.Parent.Controls.Add(objAlmeVoF8962ShrPlcyInd);
               this.Dispose();
            }
            else if (chkF8962GotMarriedInd.Checked)
            {
               AlmeVoF8962AlterCalInd objAlmeVoF8962AlterCalInd = new AlmeVoF8962AlterCalInd();
               objAlmeVoF8962AlterCalInd.Location = new System.Drawing.Point(0, 0);
               objAlmeVoF8962AlterCalInd.Dock = System.Windows.Forms.DockStyle.Top;
               this.Parent.Controls.Add(objAlmeVoF8962AlterCalInd);
               this.Dispose();
            }
            else
            {
               VelvaTro.JALVOTIXFedPerF8962F1095ASummary objAlmeVoF8962F1095ASummary = new VelvaTro.JALVOTIXFedPerF8962F1095ASummary();
               objAlmeVoF8962F1095ASummary.Location = new System.Drawing.Point(0, 0);
               objAlmeVoF8962F1095ASummary.Dock = System.Windows.Forms.DockStyle.Top;
               this.Parent.Controls.Add(objAlmeVoF8962F1095ASummary);
               this.Dispose();
            }
         }
      }

      /// <summary>
      /// Validates all inputs. On failure nothing is written and no session history entry is
      /// recorded, and callers must check blnErrFlag themselves.
      /// </summary>
      private void VerifyAndSaveCustomerInfo()
      {
         ValidateInputs("ALL");
         if (!blnErrFlag)
         {
            // Records this screen in the session history, which cmdJALVOTIXBack_Click later reads
            // with RETRIEVE.
            XMLConnect.manageSessionHistory("INSERT",this.Name);
            BraneNo.gstrRegionName = "JALVOTIXUpdate";
            try
            {
               // The statement has no WHERE clause, so these columns are set on every row of
               // form_8962. The load step reads only the first row.
               string strFiler = "update form_8962 set ";
               // Convert.ToInt16 turns true into 1 and false into 0, and each value is quoted, for
               // example f8962_enroll_in_QHP_ind='1'.
               strFiler = strFiler + "f8962_enroll_in_QHP_ind='" + Convert.ToInt16(chkF8962EnrollInQhpInd.Checked) + "'";
               strFiler = strFiler + ",f8962_enrl_smone_QHP_ind='" + Convert.ToInt16(chkF8962EnrlSmoneQhpInd.Checked) + "'";
               strFiler = strFiler + ",f8962_got_married_ind='" + Convert.ToInt16(chkF8962GotMarriedInd.Checked) + "'";
               strFiler = strFiler + ",f8962_none_above_ind='" + Convert.ToInt16(chkF8962NoneAboveInd.Checked) + "'";

               // "None of the above" resets both dependent groups: the policy-allocation columns
               // and the marriage alternative-calculation columns. Start and stop months are set
               // to '' instead of '0'.
               if (chkF8962NoneAboveInd.Checked)
               {
                  strFiler += ",f8962_No_APTC_ind='0'";
                  strFiler += ",f8962_divorced_sep_ind='0'";
                  strFiler += ",f8962_enrolled_plcy_ind='0'";
                  strFiler += ",f8962_per_exem_indiv_ind='0'";
                  strFiler += ",f8962_plcy_cov_indiv_ind='0'";
                  strFiler += ",f8962_MFS_plcy_cov_ind='0'";
                  strFiler += ",f8962_plcy_cov_enrol_ind='0'";
                  strFiler += ",f8962_mktplce_enrol_ind='0'";
                  strFiler += ",f8962_indiv_plcy_cov_ind='0'";
                  strFiler += ",f8962_plcy_cov_atlst_ind='0'";
                  strFiler += ",f8962_mtplc_enrl_rgd_ind='0'";
                  strFiler += ",f8962_fmy_rec_1095a_ind='0'";

                  strFiler += ",f8962_married_dec_yr_ind='0'";
                  strFiler += ",f8962_each_unmar_jan_ind='0'";
                  strFiler += ",f8962_enrol_QHP_mar_ind='0'";
                  strFiler += ",f8962_APTC_paid_dep_ind='0'";
                  strFiler += ",f8962_ACY_complete_ind='0'";
                  strFiler += ",f8962_Alter_fmly_pricnt='0'";
                  strFiler += ",f8962_month_contri_pri='0'";
                  strFiler += ",f8962_alt_start_mnt_pri=''";
                  strFiler += ",f8962_alt_stop_mnt_pri=''";
                  strFiler += ",f8962_Alter_fmly_spcnt='0'";
                  strFiler += ",f8962_month_contri_sp='0'";
                  strFiler += ",f8962_alt_start_mnt_sp=''";
                  strFiler += ",f8962_alt_stop_mnt_sp=''";
                  // The allocation rows are deleted immediately, before the update below runs. If
                  // the update then fails, these rows are still gone.
                  XMLConnect.XMLQuery("delete from f8962_shr_ply_alloc");
               }
               else
               {
                  // With neither health-plan box checked, the policy-allocation answers no longer
                  // apply, so they are reset and the allocation table is emptied.
                  if (chkF8962EnrollInQhpInd.Checked == false && chkF8962EnrlSmoneQhpInd.Checked == false)
                  {
                     strFiler += ",f8962_No_APTC_ind='0'";
                     strFiler += ",f8962_divorced_sep_ind='0'";
                     strFiler += ",f8962_enrolled_plcy_ind='0'";
                     strFiler += ",f8962_per_exem_indiv_ind='0'";
                     strFiler += ",f8962_plcy_cov_indiv_ind='0'";
                     strFiler += ",f8962_MFS_plcy_cov_ind='0'";
                     strFiler += ",f8962_plcy_cov_enrol_ind='0'";
                     strFiler += ",f8962_mktplce_enrol_ind='0'";
                     strFiler += ",f8962_indiv_plcy_cov_ind='0'";
                     strFiler += ",f8962_plcy_cov_atlst_ind='0'";
                     strFiler += ",f8962_mtplc_enrl_rgd_ind='0'";
                     strFiler += ",f8962_fmy_rec_1095a_ind='0'";
                     XMLConnect.XMLQuery("delete from f8962_shr_ply_alloc");
                  }
                  // An unchecked marriage box resets only the alternative-calculation columns,
                  // independent of the policy group above. For example, enroll checked with
                  // marriage clear resets only this group.
                  if (chkF8962GotMarriedInd.Checked == false)
                  {
                     strFiler += ",f8962_married_dec_yr_ind='0'";
                     strFiler += ",f8962_each_unmar_jan_ind='0'";
                     strFiler += ",f8962_enrol_QHP_mar_ind='0'";
                     strFiler += ",f8962_APTC_paid_dep_ind='0'";
                     strFiler += ",f8962_ACY_complete_ind='0'";
                     strFiler += ",f8962_Alter_fmly_pricnt='0'";
                     strFiler += ",f8962_month_contri_pri='0'";
                     strFiler += ",f8962_alt_start_mnt_pri=''";
                     strFiler += ",f8962_alt_stop_mnt_pri=''";
                     strFiler += ",f8962_Alter_fmly_spcnt='0'";
                     strFiler += ",f8962_month_contri_sp='0'";
                     strFiler += ",f8962_alt_start_mnt_sp=''";
                     strFiler += ",f8962_alt_stop_mnt_sp=''";
                  }
               }
               // The catch below logs under "JALVOTIXUpdate", which was set just before this try.
               XMLConnect.XMLQuery(strFiler);
            }
            catch (Exception e)
            {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
            }
         }
      }

      /// <summary>
      /// The flag is reset first, so any argument other than "ALL" always leaves it false. With
      /// "ALL", the error beside the heading is cleared and set again only when all four boxes are
      /// clear.
      /// </summary>
      public void ValidateInputs(string strCheckName)
      {
         
         blnErrFlag = false;
         if (strCheckName == "ALL")
         {
            errproMiscSec.SetError(lblF8962Head, "");
            if (chkF8962EnrollInQhpInd.Checked == false && chkF8962EnrlSmoneQhpInd.Checked == false &&
                chkF8962GotMarriedInd.Checked == false && chkF8962NoneAboveInd.Checked == false)
            {
               errproMiscSec.SetError(lblF8962Head, "You must select anyone option");
               blnErrFlag = true;
            }
         }
      }

      /// <summary>
      /// Builds a one-column FileName table from a '#'-separated help code. For example, "a#b"
      /// gives rows "a" and "b", and a code without '#' gives a single row.
      /// </summary>
      void JALVOTIXHelp_ContextMenu(System.Object sender, System.EventArgs e)
      {
         string strHelpCode = "";
         if (this.ActiveControl != null && ((this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null)))
         {
            // A focused control with a non-empty Name takes its own Tag when that Tag is set;
            // otherwise the parent's Tag is used.
            if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
            {
               strHelpCode = this.ActiveControl.Tag.ToString().Trim();
            }
            else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
            {
               strHelpCode = this.ActiveControl.Parent.Tag.ToString().Trim();
            }
            if (strHelpCode != "")
            { 
               DataTable objHelpTable = new DataTable();
               objHelpTable.Columns.Add("FileName");
               if (strHelpCode.IndexOf('#') != -1)
               {
                  string[] strHelpArray = strHelpCode.Split('#');

                  for (int index = 0; index < strHelpArray.Length; index++)
                  {
                     objHelpTable.Rows.Add(strHelpArray[index]);
                  }
               }
               else { objHelpTable.Rows.Add(strHelpCode); }

               // ShowDialog blocks until the help window closes.
               frmHelpShow objObroRexHelpShow = new frmHelpShow("FED", objHelpTable);

               objObroRexHelpShow.ShowDialog();
            }
         }
      }

      /// <summary>
      /// Routes the context-menu save through the same validation and navigation as the button.
      /// </summary>
      void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
      {
         this.cmdJALVOTIXSaveandContinue_Click(sender, e);
      }
      /// <summary>
      /// The menu item exists whether or not the back button was built, so the same condition is
      /// checked again here.
      /// </summary>
      void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
      {
         if (BraneNo.canShowBackButton())
         {
            this.cmdJALVOTIXBack_Click(sender, e);
         }
      }


      /// <summary>
      /// Opens help for "i8962" using the fixed table from getAllFAQInfo.
      /// </summary>
      private void cmdHelp_Click(object sender, EventArgs e)
      {
         DataTable icodesTable = getAllFAQInfo();
         frmHelpShow objObroRexHelpShow =
             new frmHelpShow("FED",icodesTable,"i8962");
         objObroRexHelpShow.ShowDialog();
      }

      /// <summary>
      /// Returns two FileName rows, "i8962" followed by an empty string.
      /// </summary>
      public DataTable getAllFAQInfo()
      {
         DataTable FAQDataTable = new DataTable();
         FAQDataTable.Columns.Add("FileName");
         FAQDataTable.Rows.Add("i8962");
         FAQDataTable.Rows.Add("");
         return FAQDataTable;
      }

     

      /// <summary>
      /// With any theme other than "DEFAULT", the Save button's second gradient colour and both
      /// header labels take PribeNia.FromArgb_88_18_80. Under "DEFAULT" the designer colours stay.
      /// </summary>
      public void ApplyTheme()
       {

           if (PribeNia.CurrentThemeColor != "DEFAULT")
           {
               this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               this.lblF8962.ForeColor = PribeNia.FromArgb_88_18_80;
               this.lblF8962Head.ForeColor = PribeNia.FromArgb_88_18_80;
           }
       }





      /// <summary>
      /// On a navigation-link click or while the return is closing, this saves again with the link
      /// flag briefly cleared. The flag is restored to true afterwards.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
         {
            BraneNo.gblnIsNaviLinkClicked = false;
            VerifyAndSaveCustomerInfo();
            BraneNo.gblnIsNaviLinkClicked = true;
         }

         // On return close, or on a link click that left an error, the link flag is cleared. An
         // error shows gstrErrWarnMsg and is dropped if gblnCanBypassWarn is set after the dialog.
         // With no error, gblnCanBypassWarn is set to true.
         if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
         {
            if (BraneNo.gblnIsNaviLinkClicked)
            {
               BraneNo.gblnIsNaviLinkClicked = false;
            }
            if (blnErrFlag)
            {
               talsaNorNew fromJALVOTIXWarning = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
               fromJALVOTIXWarning.ShowDialog();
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
         // A back navigation never keeps the control open, whatever validation found.
         if (BraneNo.gblnIsBackClicked)
         {
            blnErrFlag = false;
         }
         // Publishes the final error state globally. For example, an unbypassed warning leaves
         // gblnUserInputErrFlag true.
         if (blnErrFlag)
         {
            BraneNo.gblnUserInputErrFlag = true;
         }
         else
         {
            BraneNo.gblnUserInputErrFlag = false;
         }
         // While an error remains, neither components nor the base control is disposed, so the
         // screen stays in its parent.
         if (!blnErrFlag)
         {
            if (disposing && (components != null))
            {
               components.Dispose();
            }
            base.Dispose(disposing);
         }
      }

      #region Designer generated code
      
      /// <summary> 
      /// Required method for Designer support - do not modify 
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.lblF8962PtcInd = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblF8962 = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.chkF8962EnrollInQhpInd = new System.Windows.Forms.CheckBox();
            this.chkF8962GotMarriedInd = new System.Windows.Forms.CheckBox();
            this.lblF8962AptcIndiInd = new System.Windows.Forms.Label();
            this.chkF8962EnrlSmoneQhpInd = new System.Windows.Forms.CheckBox();
            this.lblF8962AptcInd = new System.Windows.Forms.Label();
            this.lblF8962Head = new System.Windows.Forms.Label();
            this.chkF8962NoneAboveInd = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.linkF8962AB = new System.Windows.Forms.LinkLabel();
            this.linkF8962C = new System.Windows.Forms.LinkLabel();
            this.errproMiscSec = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).BeginInit();
            this.SuspendLayout();
            // 
            // lblF8962PtcInd
            // 
            this.lblF8962PtcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962PtcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962PtcInd.Location = new System.Drawing.Point(34, 55);
            this.lblF8962PtcInd.Name = "lblF8962PtcInd";
            this.lblF8962PtcInd.Size = new System.Drawing.Size(548, 28);
            this.lblF8962PtcInd.TabIndex = 594;
            this.lblF8962PtcInd.Text = "\t\tYou or an individual in your tax family was enrolled in a qualified health plan b" +
    "y someone outside your tax family. ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance26.AlphaLevel = ((short)(193));
            appearance26.BackColor = System.Drawing.Color.Gainsboro;
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance26.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance26.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance26;
            this.cmdJALVOTIXSaveandContinue.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 593;
            // 
            // lblF8962
            // 
            this.lblF8962.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8962.Location = new System.Drawing.Point(5, 5);
            this.lblF8962.Name = "lblF8962";
            this.lblF8962.Size = new System.Drawing.Size(549, 14);
            this.lblF8962.TabIndex = 592;
            this.lblF8962.Text = "PART 2 - PREMIUM TAX CREDIT - CLAIM AND RECONCILIATION                          F" +
    "orm 8962               ";
            this.lblF8962.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance29.BackColor = System.Drawing.Color.White;
            appearance29.Image = global::NorsaVo.EvlaVia.AlmeVo.AlmeVoRes.HelpIndiv;
            this.cmdHelp.Appearance = appearance29;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 1);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdHelp.TabIndex = 745;
            // 
            // chkF8962EnrollInQhpInd
            // 
            this.chkF8962EnrollInQhpInd.AutoSize = true;
            this.chkF8962EnrollInQhpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962EnrollInQhpInd.Location = new System.Drawing.Point(16, 55);
            this.chkF8962EnrollInQhpInd.Name = "chkF8962EnrollInQhpInd";
            this.chkF8962EnrollInQhpInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8962EnrollInQhpInd.TabIndex = 746;
            this.chkF8962EnrollInQhpInd.UseVisualStyleBackColor = true;
            // 
            // chkF8962GotMarriedInd
            // 
            this.chkF8962GotMarriedInd.AutoSize = true;
            this.chkF8962GotMarriedInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962GotMarriedInd.Location = new System.Drawing.Point(16, 133);
            this.chkF8962GotMarriedInd.Name = "chkF8962GotMarriedInd";
            this.chkF8962GotMarriedInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8962GotMarriedInd.TabIndex = 748;
            this.chkF8962GotMarriedInd.UseVisualStyleBackColor = true;
            // 
            // lblF8962AptcIndiInd
            // 
            this.lblF8962AptcIndiInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962AptcIndiInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962AptcIndiInd.Location = new System.Drawing.Point(34, 133);
            this.lblF8962AptcIndiInd.Name = "lblF8962AptcIndiInd";
            this.lblF8962AptcIndiInd.Size = new System.Drawing.Size(548, 14);
            this.lblF8962AptcIndiInd.TabIndex = 747;
            this.lblF8962AptcIndiInd.Text = "You got married during XP00. ";
            // 
            // chkF8962EnrlSmoneQhpInd
            // 
            this.chkF8962EnrlSmoneQhpInd.AutoSize = true;
            this.chkF8962EnrlSmoneQhpInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962EnrlSmoneQhpInd.Location = new System.Drawing.Point(16, 94);
            this.chkF8962EnrlSmoneQhpInd.Name = "chkF8962EnrlSmoneQhpInd";
            this.chkF8962EnrlSmoneQhpInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8962EnrlSmoneQhpInd.TabIndex = 750;
            this.chkF8962EnrlSmoneQhpInd.UseVisualStyleBackColor = true;
            // 
            // lblF8962AptcInd
            // 
            this.lblF8962AptcInd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962AptcInd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblF8962AptcInd.Location = new System.Drawing.Point(34, 94);
            this.lblF8962AptcInd.Name = "lblF8962AptcInd";
            this.lblF8962AptcInd.Size = new System.Drawing.Size(548, 28);
            this.lblF8962AptcInd.TabIndex = 749;
            this.lblF8962AptcInd.Text = "You or an individual in your tax family enrolled someone outside your tax family " +
    "in a qualified health plan.";
            // 
            // lblF8962Head
            // 
            this.lblF8962Head.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblF8962Head.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblF8962Head.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Bold);
            this.lblF8962Head.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblF8962Head.Location = new System.Drawing.Point(8, 33);
            this.lblF8962Head.Name = "lblF8962Head";
            this.lblF8962Head.Size = new System.Drawing.Size(575, 14);
            this.lblF8962Head.TabIndex = 789;
            this.lblF8962Head.Text = "Please check the boxes that are applicable to the taxpayer";
            this.lblF8962Head.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkF8962NoneAboveInd
            // 
            this.chkF8962NoneAboveInd.AutoSize = true;
            this.chkF8962NoneAboveInd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkF8962NoneAboveInd.Location = new System.Drawing.Point(16, 157);
            this.chkF8962NoneAboveInd.Name = "chkF8962NoneAboveInd";
            this.chkF8962NoneAboveInd.Size = new System.Drawing.Size(12, 11);
            this.chkF8962NoneAboveInd.TabIndex = 791;
            this.chkF8962NoneAboveInd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(34, 157);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(548, 14);
            this.label1.TabIndex = 790;
            this.label1.Text = "None of the above. ";
            // 
            // linkF8962AB
            // 
            this.linkF8962AB.AutoSize = true;
            this.linkF8962AB.Location = new System.Drawing.Point(34, 180);
            this.linkF8962AB.Name = "linkF8962AB";
            this.linkF8962AB.Size = new System.Drawing.Size(419, 13);
            this.linkF8962AB.TabIndex = 792;
            this.linkF8962AB.TabStop = true;
            this.linkF8962AB.Text = "Click here to determine if you must allocate the policy amounts using part 4 of f" +
    "orm 8962";
            this.linkF8962AB.Visible = false;
            // 
            // linkF8962C
            // 
            this.linkF8962C.AutoSize = true;
            this.linkF8962C.Location = new System.Drawing.Point(34, 200);
            this.linkF8962C.Name = "linkF8962C";
            this.linkF8962C.Size = new System.Drawing.Size(442, 13);
            this.linkF8962C.TabIndex = 793;
            this.linkF8962C.TabStop = true;
            this.linkF8962C.Text = "Click here to determine if you can use the alternative calculation for year of ma" +
    "rriage eligibility";
            this.linkF8962C.Visible = false;
            // 
            // errproMiscSec
            // 
            this.errproMiscSec.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproMiscSec.ContainerControl = this;
            // 
            // AlmeVoF8962Part45Ind
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkF8962C);
            this.Controls.Add(this.linkF8962AB);
            this.Controls.Add(this.chkF8962NoneAboveInd);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblF8962Head);
            this.Controls.Add(this.chkF8962EnrlSmoneQhpInd);
            this.Controls.Add(this.lblF8962AptcInd);
            this.Controls.Add(this.chkF8962GotMarriedInd);
            this.Controls.Add(this.lblF8962AptcIndiInd);
            this.Controls.Add(this.chkF8962EnrollInQhpInd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.lblF8962PtcInd);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblF8962);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "AlmeVoF8962Part45Ind";
            this.Size = new System.Drawing.Size(601, 452);
            ((System.ComponentModel.ISupportInitialize)(this.errproMiscSec)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

      }
      #endregion

      /// <summary>
      /// Created in InitializeComponent and owns errproMiscSec. It is disposed only when Dispose
      /// runs with disposing true and no error remains.
      /// </summary>
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.Label lblF8962PtcInd;
      private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
      private System.Windows.Forms.Label lblHR1;
      private System.Windows.Forms.Label lblF8962;
      private Infragistics.Win.Misc.UltraButton cmdHelp;
      private System.Windows.Forms.CheckBox chkF8962EnrollInQhpInd;
      private System.Windows.Forms.CheckBox chkF8962GotMarriedInd;
      private System.Windows.Forms.Label lblF8962AptcIndiInd;
      private System.Windows.Forms.CheckBox chkF8962EnrlSmoneQhpInd;
      private System.Windows.Forms.Label lblF8962AptcInd;
      private System.Windows.Forms.Label lblF8962Head;
      private System.Windows.Forms.CheckBox chkF8962NoneAboveInd;
      private System.Windows.Forms.Label label1;
      private System.Windows.Forms.LinkLabel linkF8962AB;
      private System.Windows.Forms.LinkLabel linkF8962C;
      /// <summary>
      /// Shows the "select an option" message next to lblF8962Head, and is cleared at the start of
      /// each "ALL" validation.
      /// </summary>
      private System.Windows.Forms.ErrorProvider errproMiscSec;
   }
}
