/*
 * Shows the Form 1040-NR exemption question and keeps its Yes/No answer ("1" or "0") in the
 * f1040NR_exempt_ind column of ind_label through XMLConnect. The constructor loads the stored
 * answer, wires the context menu and the save button, and adds a back button when BraneNo allows
 * it. Saving writes the answer, records session history and swaps this control in its parent for
 * the next page. Back restores the page named in the session history. Dispose also saves when the
 * user leaves by a navigation link or while the return closes, and uses shared BraneNo flags to
 * decide on warnings and on whether disposal goes ahead.
 */
using NorsaVo.TalviRel;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;

namespace NorsaVo.EvlaVia.VelvaTro
{
    public partial class JALVOTIXFed1040NRExemption : UserControl
   {

       /// <summary>
       /// Only while this is false does save move to the next page and Dispose release the control.
       /// </summary>
       bool blnErrFlag;
       public JALVOTIXFed1040NRExemption()
       {
           InitializeComponent();
           this.ApplyTheme();
           // Matches the designer size, 601 by 452.
           this.Width = 601;
           this.Height = 452;

           // Set before any query, because exceptions are logged under this control name.
           BraneNo.gstrControlName = this.Name;
           System.Windows.Forms.ContextMenuStrip mnuContextMenu = new JALVOTIXFedContextMenu().GenerateIndivContextMenu();
           this.ContextMenuStrip = mnuContextMenu;
           this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
           this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
           this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
           this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
           
           lblNoteInfo1.Text = BraneNo.JALVOTIXTaxYearLabel(lblNoteInfo1.Text);
           // Tags exceptions from the load block; VerifyAndSaveCustomerInfo switches it to
           // JALVOTIXUpdate.
           BraneNo.gstrRegionName = "JALVOTIXRetrive";
           try
           {
               DataTable dtbl = XMLConnect.XMLQuery("select f1040NR_exempt_ind from ind_label");
               if (dtbl.Rows.Count > 0)
               {
                   // The option set selects the item whose DataValue matches, "1" for Yes or "0"
                   // for No.
                   if (dtbl.Rows[0]["f1040NR_exempt_ind"].ToString() != "" && dtbl.Rows[0]["f1040NR_exempt_ind"].ToString() != null)
                   {
                       rdoF1040NrExemptInd.Value = dtbl.Rows[0]["f1040NR_exempt_ind"].ToString();
                   }
                   else
                   {
                       // An empty stored value falls back to Yes; with no rows at all the designer
                       // default, also index 0, stays.
                       rdoF1040NrExemptInd.CheckedIndex = 0;
                   }
               }              

           }
           catch (Exception e) { BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString()); }

           cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
           if (BraneNo.canShowBackButton())
           {
               Infragistics.Win.Misc.UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
               cmdJALVOTIXBackButton.Click += new EventHandler(this.cmdJALVOTIXBack_Click);
               // Keeps the back button's own X but puts it on the save button's row.
               cmdJALVOTIXBackButton.Location = new System.Drawing.Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
               this.Controls.Add(cmdJALVOTIXBackButton);
           }

       }

       /// <summary>
       /// Moves lblRefundMeterEvent, found three parents up, to (400, 23); this needs the control
       /// to sit three levels deep.
       /// </summary>
       private void CalculateRefundMeter()
       {
           updateFormFiledIndicator();
           //Updating Refund meter
           Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
       }

       private void updateFormFiledIndicator()
       {
       }
       #region Custom Event Handler
       //Back Event Handler
       private void cmdJALVOTIXBack_Click(object sender, System.EventArgs e)
       {
           // Stays true while this control is disposed at the Dispose call below, so Dispose
           // clears any error and goes ahead; it is reset afterwards.
           BraneNo.gblnIsBackClicked = true;
           string[] strArrProvclient = XMLConnect.manageSessionHistory("RETRIEVE", this.Name);
           if ((strArrProvclient.Length != 0) && (!BraneNo.gblnIsFederalTabChangedOnBack))
           {
               // Index 1 of the retrieved history is the page identifier passed to
               // getEqualPageObject.
               var page = (UserControl)VelvaTroFlowNav.getEqualPageObject(strArrProvclient[1]);
               page.Dock = DockStyle.Top;
               Parent.Controls.Add(page);
           }
           Parent.Controls[this.Name].Dispose();
           BraneNo.gblnIsBackClicked = false;
       }
       //Save and continue Event Handler
       private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
       {
           VerifyAndSaveCustomerInfo();
           if (!blnErrFlag)
           {
               // The next page is always built, but it is only shown when the federal tab has not
               // changed.
               var page = (UserControl)VelvaTroFlowNav.getNextPageObject(this.Name);
               if (!BraneNo.mblnIsFederalTabChanged)
               {

                   page.Dock = DockStyle.Top;
                   Parent.Controls.Add(page);
               }
               Parent.Controls[this.Name].Dispose();
           }

       }

       //Verifying and saving data
       private void VerifyAndSaveCustomerInfo()
       {
           BraneNo.gstrRegionName = "JALVOTIXUpdate";
           try
           {
               // Single quotes are doubled so the value fits inside the quoted literal; with no
               // WHERE clause every ind_label row gets the value.
               XMLConnect.XMLQuery("update ind_label set f1040NR_exempt_ind='" + Convert.ToString(rdoF1040NrExemptInd.Value).Replace("'", "''") + "'");

               //Invoke Parent Form Method
               CalculateRefundMeter();
               //Save HISTORY
               XMLConnect.manageSessionHistory("INSERT", this.Name);

           }
           catch (Exception e)
           {
               BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, e.Message.ToString());
           }
       }
       #endregion
       #region Context Menu Related Events
       private void JALVOTIXHelp_ContextMenu(object sender, System.EventArgs e)
       {
           string strContextTag = "";
           // A named control with its own tag wins; otherwise a non-blank parent tag is used.
           if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
           {
               if (ActiveControl.Name != "" && ActiveControl.Tag != null)
               {
                   // A named control with a tag uses its own tag; otherwise the parent's tag is
                   // used.
                   strContextTag = ActiveControl.Tag.ToString().Trim();
               }
               else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
               {
                   strContextTag = ActiveControl.Parent.Tag.ToString().Trim();
               }
               if (strContextTag != "")
               {
                   DataTable dtblClientData = new DataTable();
                   dtblClientData.Columns.Add("FileName");
                   // A tag such as "a#b" gives two FileName rows, "a" and "b".
                   if (strContextTag.IndexOf('#') != -1)
                   {
                       string[] strArrTagInfo = strContextTag.Split('#');
                       for (int indConProCounter = 0; indConProCounter < strArrTagInfo.Length; indConProCounter++)
                       {
                           dtblClientData.Rows.Add(strArrTagInfo[indConProCounter]);
                       }

                   }

                   else
                   {
                       dtblClientData.Rows.Add(strContextTag);
                   }


                   // Shown modally, so the menu handler returns only after the help window closes.
                   NorsaVo.TalviRel.frmHelpShow objFrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("FED", dtblClientData);
                   objFrmHelpShow.ShowDialog();
               }
           }
       }
       private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
       {
           // The menu save takes the same path as the button, including the error check.
           cmdJALVOTIXSaveandContinue_Click(sender, e);
       }
       private void JALVOTIXBackButton_ContextMenu(object sender, System.EventArgs e)
       {
           // The menu back works only when a back button would be shown.
           if (BraneNo.canShowBackButton())
           {
               cmdJALVOTIXBack_Click(sender, e);
           }
       }
       #endregion
       #region New method for getting FAQ information
       /// <summary>
       /// Returns an empty table with the same FileName column that the help dialog receives.
       /// </summary>
       public DataTable getAllFAQInfo()
       {
           DataTable dtClientData = new DataTable();
           dtClientData.Columns.Add("FileName");
           return dtClientData;
       }
       #endregion
       public void ApplyTheme()
       {
           // Any theme other than DEFAULT recolors the button's second gradient color and the
           // header text.
           if (PribeNia.CurrentThemeColor != "DEFAULT")
           {
               this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
               this.lblFilingStatus.ForeColor = PribeNia.FromArgb_88_18_80;
           }
       }
       #region Close Event
       protected override void Dispose(bool disposing)
       {
           // The flag is cleared while saving and then set again, so the later checks still see
           // the navigation.
           if (BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
           {
               BraneNo.gblnIsNaviLinkClicked = false;
               //Custom method for Navigation Validation
               VerifyAndSaveCustomerInfo();

               BraneNo.gblnIsNaviLinkClicked = true;
           }
           // A warning is considered while the return closes, or when an error remains after a
           // navigation link.
           if (BraneNo.gblnIsReturnClosing || ((blnErrFlag) && BraneNo.gblnIsNaviLinkClicked))
           {
               if (BraneNo.gblnIsNaviLinkClicked)
               {
                   BraneNo.gblnIsNaviLinkClicked = false;
               }

               //Show Warn Dialog
               if (blnErrFlag)
               {
                   NorsaVo.TalviRel.talsaNorNew frmObjWarn = new NorsaVo.TalviRel.talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                   frmObjWarn.ShowDialog();
                   // The warning only clears the error when the shared bypass flag allows it.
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
           // Going back discards any error so the page can be disposed.
           if (BraneNo.gblnIsBackClicked)
           {
               blnErrFlag = false;
           }
           // Publishes the final error state for code outside this control.
           if (blnErrFlag)
           {
               BraneNo.gblnUserInputErrFlag = true;
           }
           else
           {
               BraneNo.gblnUserInputErrFlag = false;
           }

           // With an error left, neither the components nor the base control are disposed, so the
           // control stays in place.
           if (!blnErrFlag)
           {
               if (disposing && (components != null))
               {
                   components.Dispose();
               }
               base.Dispose(disposing);
           }
       }
       #endregion
    }
}
