/*
 * Acts on a value clicked in the state summary grid. The first two characters are the state code,
 * and a marker text after them picks the action. The branches are tested in order, so a value that
 * holds several markers goes to the first branch that matches. File and edit actions do four
 * things: they load the state module from the class libraries folder by reflection, set up the
 * tabs of the tab control three parents up, place the module on the individual-state page, and
 * then dispose this control. View actions load the file content into memory and open a modal form.
 * Several branches set static BraneNo fields first, such as gstrStateFormType and
 * gstrFedStFileCurSelTabKey.
 */
using NorsaVo.TalviRel;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NorsaVo.EvlaVia.SolbeTo;
using Infragistics.Win.UltraWinTabControl;

namespace NorsaVo.EvlaVia
{
    public partial class JALVOTIXFedReturnStatusSummary : UserControl
    {
        /// <summary>
        /// Each branch except the "HI"/"OK" and "http" ones looks for its marker with IndexOf &gt;
        /// 0. The marker must therefore start after position 0, which in practice means after the
        /// state code. For example, "XXTAXSUMMARY" gives state "XX" and opens the tax summary form.
        /// </summary>
        private void fnFileStateAmended(string strStGridValue)
        {
            string StateName = "";
            // A value shorter than two characters leaves StateName empty. Every branch that checks
            // for a two-character state then does nothing. The exact "HI"/"OK" values, the "http"
            // branch and the amended file/edit branch do not depend on it.
            if (strStGridValue.Length >= 2)
            {
                StateName = strStGridValue.Substring(0, 2);
            }


            // "AMDEDITRETURN" contains "EDITRETURN". The exact value StateName + "AMDEDITRETURN"
            // is therefore kept out of this branch so that it reaches the amended branch further
            // down. "AMDFILE" does not contain "FILERETURN", so amended file values already skip
            // this branch.
            if (strStGridValue.IndexOf("FILERETURN") > 0 || (strStGridValue.IndexOf("EDITRETURN") > 0 && strStGridValue != StateName + "AMDEDITRETURN"))
            {
                //State Return File || Edit return
                if (StateName.Trim().Length == 2)
                {
                    // Set before any state module is built, and the CITY and STOTHER branches
                    // overwrite it with their own prefix.
                    BraneNo.gstrStateFormType = "STRETURN";
                    // The state's module DLL is looked for with this backslash path, while the
                    // modules themselves are loaded further down with forward-slash paths. If the
                    // file is absent, only the "not purchased" message at the else branch is
                    // shown.
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\NorsaVo.ZentaNex." + StateName.Trim() + ".dll"))
                    {
                        // A state with a rejection gets the rejection summary in place of the
                        // calculation sheet.
                        if (BraneNo.IsStateHasRejection(StateName))
                        {
                            // Finds the host tab control three Parent levels up. This branch needs
                            // this control to sit at exactly that depth under the control that
                            // owns "infrFedStTABctrl".
                            UltraTabControl JALVOTIXFedStsummary = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            UltraTabPageControl infrZentaNexPageLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)JALVOTIXFedStsummary.Controls["infrZentaNexPageLayout"];
                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)JALVOTIXFedStsummary.Controls["infrJALVOTIXIndivStateLayout"];

                            // GetType is called with throwOnError false and ignoreCase true, so
                            // the type name is matched without regard to case. The constructor
                            // gets two arguments: the state code with "#IRSSTATUS" appended (for
                            // example "XX#IRSSTATUS") and the form-base flag.
                            UserControl jalriFenStyySTSummary = (UserControl)Activator.CreateInstance(System.Reflection.Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LorveRio.dll").GetType("NorsaVo.LorveRio.ZentaNexRejectSummary", false, true),
           new object[] { StateName + "#IRSSTATUS", mblnIsFormBaseProduct });
                            
                            jalriFenStyySTSummary.Dock = DockStyle.Fill;
                            
                            // Form-base products show the summary on the renamed "YY State" tab.
                            // Other products show it on the "State" tab inside the ZentaNex page
                            // layout.
                            if (mblnIsFormBaseProduct)
                            {
                                JALVOTIXFedStsummary.Tabs["FileMyReturn"].Visible = false;
                                JALVOTIXFedStsummary.Tabs["Federal"].Visible = true;
                                JALVOTIXFedStsummary.Tabs["YY State"].Visible = true;
                                // The generic "YY State" tab is reused for any state by renaming
                                // it, so "XX" shows as "XX State".
                                JALVOTIXFedStsummary.Tabs["YY State"].Text = StateName + " State";
                                JALVOTIXFedStsummary.Tabs["YY State"].Selected = true;
                                // Read after Selected is set, so the static holds the key of the
                                // tab just chosen.
                                BraneNo.gstrFedStFileCurSelTabKey = JALVOTIXFedStsummary.SelectedTab.Key;
                                // Exists is checked first because not every state has its own tab.
                                // A visible tab of the state's own is hidden so the state does not
                                // show twice next to the renamed tab.
                                if (JALVOTIXFedStsummary.Tabs.Exists(StateName) && JALVOTIXFedStsummary.Tabs[StateName].Visible)
                                {
                                    JALVOTIXFedStsummary.Tabs[StateName].Visible = false;
                                }
                                infrJALVOTIXIndivStateLayout.Controls.Clear();
                                infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStyySTSummary);
                            }
                            else
                            {
                                // The page is cleared before the tabs change and before the new
                                // summary is added, so only one summary control is ever docked
                                // there.
                                infrZentaNexPageLayout.Controls.Clear();
                                JALVOTIXFedStsummary.Tabs["FileMyReturn"].Visible = false;
                                JALVOTIXFedStsummary.Tabs["Federal"].Visible = true;
                                JALVOTIXFedStsummary.Tabs["YY State"].Visible = false;
                                JALVOTIXFedStsummary.Tabs["State"].Visible = true;
                                JALVOTIXFedStsummary.Tabs["State"].Selected = true;
                                BraneNo.gstrFedStFileCurSelTabKey = JALVOTIXFedStsummary.SelectedTab.Key;
                           infrZentaNexPageLayout.Controls.Add(jalriFenStyySTSummary);
                            }
                        }
                        else
                        {
                            //Prepares the State Calculation Summary Sheet with a FileMyReturn Button and Edit On/Off Button
                            UltraTabControl JALVOTIXFedStSummaryTabCtrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                            // Outside the form-base case, this is the page that receives the state
                            // product.
                            UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)JALVOTIXFedStSummaryTabCtrl.Controls["infrJALVOTIXIndivStateLayout"];
                            // Cleared before the tab changes. In the non-form-base path this is
                            // the only clear, so it must stay ahead of the Add further down.
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            JALVOTIXFedStSummaryTabCtrl.Tabs["FileMyReturn"].Visible = false;
                            JALVOTIXFedStSummaryTabCtrl.Tabs["Federal"].Visible = true;
                            JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Visible = true;
                            JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Text = StateName + " State";
                            JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Selected = true;
                            BraneNo.gstrFedStFileCurSelTabKey = JALVOTIXFedStSummaryTabCtrl.SelectedTab.Key;
                            if (JALVOTIXFedStSummaryTabCtrl.Tabs.Exists(StateName) && JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible)
                            {
                                JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible = false;
                            }
                            // Resets the global input-error flag before the state product is built
                            // and the PIN dialogs run.
                            BraneNo.gblnUserInputErrFlag = false;
                            string strF1040ERO, strNo8879Ind, strF1040NRYN;

                            strF1040ERO = "";
                            strNo8879Ind = "";
                            strF1040NRYN = "";

                            // Only the first row of form_8879 is read. With no row both strings
                            // stay empty, but the PIN condition below also needs Rows.Count > 0.
                            // An empty table therefore leaves only the 1040NR test able to open
                            // the PIN dialog.
                            DataTable dtblForm8879 = XMLConnect.XMLQuery("select f8879_ero_pin,no8879_ind from form_8879");
                            if (dtblForm8879.Rows.Count > 0)
                            {
                                strF1040ERO = dtblForm8879.Rows[0]["f8879_ero_pin"].ToString();
                                strNo8879Ind = dtblForm8879.Rows[0]["no8879_ind"].ToString();
                            }
                            // form1040_ind is compared with "1040NR" in the PIN condition; with no
                            // ind_label row it stays empty and that test fails.
                            DataTable dtblI1040NR = XMLConnect.XMLQuery("select form1040_ind from ind_label");
                            if (dtblI1040NR.Rows.Count > 0)
                            {
                                strF1040NRYN = dtblI1040NR.Rows[0]["form1040_ind"].ToString();
                            }
                            /********************************Form Base State*******************************************************************************/
                            if (mblnIsFormBaseProduct)
                            {
                                // Loaded before the form-base module is created, so the module is
                                // built after the file content is in memory.
                                XMLFormConnect.LoadFileContentToMemory();
                                BraneNo.gblnCanCallStateCalcInTabChange = true;
                                // The form-base module comes from its own assembly. The file is
                                // NorsaVo.ZentaNex.OLTST + state + FormBase.dll and the type is
                                // NorsaVo.ZentaNex.OLTSTXXFormBase.OLTSTXX, taking "XX" as the
                                // state.
                                UserControl jalriFenStProduct = (UserControl)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".dll").CreateInstance("NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".OLTST" + StateName);
                                jalriFenStProduct.Dock = DockStyle.Fill;
                                infrJALVOTIXIndivStateLayout.Controls.Clear();
                                // The page is cleared again just before the add, so only this
                                // product is docked on the page.
                                infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                                //---Show State pin popup only when pin is being assigned by the state
                                if (strF1040NRYN == "1040NR" || (dtblForm8879.Rows.Count > 0 && (strNo8879Ind == "1" || strF1040ERO == "") && BraneNo.gintSelfprepDesktopProductInd != 1))
                                {
                                    // The PIN form is created from the NorsaVo.LorveRio assembly
                                    // and shown modally. The verify step below waits until it
                                    // closes.
                                    Form frmSTateERO = (Form)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LorveRio.dll").CreateInstance("NorsaVo.LorveRio.frmBribeRenPIN");
                                    frmSTateERO.Dock = DockStyle.Fill;
                                    frmSTateERO.ShowDialog();
                                }
                                //---Show State pin popup only when pin is being assigned by the state ends
                                JALVOTIXVerifyCommonPart(StateName);
                                // mblnNeedToShowCommonPart is set by JALVOTIXVerifyCommonPart just
                                // above, so the verify call has to come first.
                                if (mblnNeedToShowCommonPart == true)
                                {
                                    // The file is reloaded before the common-part dialog opens.
                                    // Once the dialog closes, the memory content is written back
                                    // to the file.
                                    XMLFormConnect.LoadFileContentToMemory();
                                    jalriFenStateCommonPart objJALVOTIXCommonPart = new jalriFenStateCommonPart(StateName);
                                    objJALVOTIXCommonPart.Dock = DockStyle.Fill;
                                    objJALVOTIXCommonPart.ShowDialog();
                                    XMLFormConnect.StoreMemoryContentToFile();
                                }
                            }
                            /********************************Form Base State***********************************************************************************/
                            /********************************Non Form Base State*****************************************************************************/
                            else
                            {
                                // As for a form-base state, the state module starts from the
                                // file, where this grid has just added the return's states.
                                XMLFormConnect.LoadFileContentToMemory();
                                // Non-form-base states load NorsaVo.ZentaNex.XX.dll and create the
                                // type NorsaVo.ZentaNex.XX.OLTSTXX, taking "XX" as the state.
                                Assembly objZentaNex = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + StateName + ".dll");
                                UserControl jalriFenStProduct = null;
                                try
                                {
                                    // The flag is set to true before the parameterless creation
                                    // and to false before the fallback. Either way it ends up
                                    // matching the constructor path that succeeded.
                                    BraneNo.gblnIsStateHasTabCtrl = true;
                                    jalriFenStProduct = (UserControl)objZentaNex.CreateInstance("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "");
                                    
                                }
                                catch
                                {
                                    BraneNo.gblnIsStateHasTabCtrl = false;
                                    // If the parameterless creation throws, the same type is
                                    // created through a constructor that takes one argument, the
                                    // int 0. The type name is looked up ignoring case.
                                    jalriFenStProduct = (UserControl)Activator.CreateInstance(objZentaNex.GetType("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "", false, true), new object[] { 0 });
                                }
                                jalriFenStProduct.Dock = DockStyle.Fill;
                                // No clear here; the page was already emptied at the start of this
                                // branch.
                                infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                                //---Show State pin popup only when pin is being assigned by the state
                                if (strF1040NRYN == "1040NR" || (dtblForm8879.Rows.Count > 0 && (strNo8879Ind == "1" || strF1040ERO == "") && BraneNo.gintSelfprepDesktopProductInd != 1))
                                {
                                    Form frmSTateERO = (Form)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LorveRio.dll").CreateInstance("NorsaVo.LorveRio.frmBribeRenPIN");
                                    frmSTateERO.Dock = DockStyle.Fill;
                                    frmSTateERO.ShowDialog();
                                }
                                //---Show State pin popup only when pin is being assigned by the state ends
                            }
                            /********************************Non Form Base State************************************************************************/
                        }
                        // Runs after either the rejection summary or the state product has been
                        // placed. This grid control then disposes itself, because the tab pages
                        // now show the new content.
                        this.Dispose();
                    }
                    else
                    {

                        // Reached when the state's module DLL is not found at the path checked
                        // above.
                        talsaNorNew objfrm1 = new talsaNorNew("JALVOTIX Information", "You have not purchased " + StateName + " state. Please purchase the state to file " + StateName + "'s return.", 1);
                        objfrm1.ShowDialog();
                    }
                }
            }
            else if (strStGridValue.IndexOf("VIEWFORMS") > 0 && strStGridValue != StateName + "STAMDVIEWFORMS" && strStGridValue != StateName + "AMDORIGINALVIEWFORMS")
            {
                BraneNo.gstrStateFormType = "STRETURN";
                if (StateName.Trim().Length == 2)
                {
                    // Loads the current file into memory so the view-forms dialog shows the
                    // current data.
                    XMLFormConnect.LoadFileContentToMemory();
                    jalriFenStateViewForms objfrm = new jalriFenStateViewForms(StateName);
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue.IndexOf("TAXSUMMARY") > 0)
            {
                if (StateName.Trim().Length == 2)
                {
                    // The blank form is told what to show by one string: the state code, then the
                    // mode between '#' signs, as in "XX#STTAXSUMMARY#".
                    jalriFenBlankIncForm objfrm = new jalriFenBlankIncForm(StateName + "#STTAXSUMMARY#");
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue.IndexOf("8453PV") > 0)
            {
                if (StateName.Trim().Length == 2)
                {
                    XMLFormConnect.LoadFileContentToMemory();
                    jalriFenBlankIncForm objfrm = new jalriFenBlankIncForm(StateName + "#ST8453PV#");
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue.IndexOf("STES") > 0)
            {
                {
                    if (StateName.Trim().Length == 2)
                    {
                        XMLFormConnect.LoadFileContentToMemory();
                        jalriFenBlankIncForm objfrm = new jalriFenBlankIncForm(StateName + "#STES#");
                        objfrm.ShowDialog();
                        // After the dialog closes the grid is emptied and rebuilt by
                        // ZentaNexsIRSStatus, so any status change made in the dialog shows at
                        // once.
                        dgvStateSummary.Rows.Clear();
                        ZentaNexsIRSStatus();
                    }
                }
            }
            else if (strStGridValue.IndexOf("STFORMESVIEW") > 0)
            {
                if (StateName.Trim().Length == 2)
                {
                    XMLFormConnect.LoadFileContentToMemory();
                    jalriFenBlankIncForm objfrm = new jalriFenBlankIncForm(StateName + "#STFORMESVIEW#");
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue.Contains("http"))
            {
                bool blnConnection = false;
                try
                {
                    // CheckInternetConnection is called with true. Both a false result and any
                    // exception end in the same "not connected" message.
                    if (BraneNo.CheckInternetConnection(true))
                    {
                        blnConnection = true;
                    }
                    if (blnConnection == true)
                    {
                        NorsaVo.TalviRel.frmWebBrowser browseurl = new NorsaVo.TalviRel.frmWebBrowser(strStGridValue.Trim());
                        browseurl.Show();
                    }
                    else
                    {
                        talsaNorNew objfrm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                        objfrm.ShowDialog();
                    }
                }
                catch (Exception)
                {
                    talsaNorNew objfrm = new talsaNorNew("OLTPRO Information", "Your system is currently not connected with internet.", 1);
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue == "HI" || strStGridValue == "OK")
            {
                XMLFormConnect.LoadFileContentToMemory();
                jalriFenBlankIncForm objfrm = new jalriFenBlankIncForm("ST#" + strStGridValue);
                objfrm.ShowDialog();
            }
            else if (strStGridValue.IndexOf("AMDFILE") > 0 || strStGridValue.IndexOf("AMDEDITRETURN") > 0)
            {
                // mblnPrepAllowAmendInd decides between loading the amended questions and showing
                // a privileges message.
                if (mblnPrepAllowAmendInd == true)
                {
                    #region "PrepAllowAmendInd = True"
                    UltraTabControl JALVOTIX1040Summary = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                    // Clears the rejection-summary action and the input-error flag before the
                    // amended questions control is created.
                    BraneNo.gstrActionOnRejSummary = "";
                    BraneNo.gblnUserInputErrFlag = false;
                    // The amended questions control is created from the NorsaVo.LorveRio assembly
                    // with the form-base flag as its only constructor argument. It replaces
                    // whatever was on the federal page layout, and then this control disposes
                    // itself.
                    Object objAmendQ = Activator.CreateInstance(Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.LorveRio.dll").GetType("NorsaVo.LorveRio.JALVOTIXAmendedQues", false, true), new object[] { mblnIsFormBaseProduct });
                    JALVOTIX1040Summary.Controls["infrJALVOTIXFedPageLayout"].Controls.Clear();
                    JALVOTIX1040Summary.Controls["infrJALVOTIXFedPageLayout"].Controls.Add((UserControl)objAmendQ);
                    this.Dispose();
                    #endregion "PrepAllowAmendInd = True"
                }
                else
                {
                    #region "PrepAllowAmendInd = False"
                    string strDisplayMessage = "";
                    // "AMDFILE" is checked first, so a value holding both markers gets the file
                    // message. If neither is found, an empty message is shown.
                    if (strStGridValue.IndexOf("AMDFILE") != -1)
                    {
                        strDisplayMessage = "You do not have the privileges to file " + StateName + "'s Amended Return. Kindly, Contact your Administrator.";
                    }
                    else if (strStGridValue.IndexOf("AMDEDITRETURN") != -1)
                    {
                        strDisplayMessage = "You do not have the privileges to edit " + StateName + "'s Amended Return. Kindly, Contact your Administrator.";
                    }
                    talsaNorNew talsaNorPrepPriveleges = new talsaNorNew("OLTPRO Information", strDisplayMessage, 1);
                    talsaNorPrepPriveleges.ShowDialog();
                    #endregion "PrepAllowAmendInd = False"

                }
            }
            else if (strStGridValue.IndexOf("STAMDVIEW") > 0)
            {
                // This branch reads state amended views of the form "XXSTAMDVIEW#filename". A
                // value like "XXSTAMDVIEWFORMS" also lands here.
                if (StateName.Trim().Length == 2)
                {
                    // A value with no '#' gives a one-element array. The file switch is still
                    // skipped in that case, because it only happens when the first part is exactly
                    // the code plus "STAMDVIEW".
                    string[] strOriginalReturn = strStGridValue.ToString().Split(new Char[] { '#' });
                    string strStGridOriginalReturnValue = strOriginalReturn[0].Trim();
                    // Memory is written to the current file before gstrFileName is saved and
                    // swapped. Loading the other file next would otherwise overwrite unsaved
                    // in-memory content.
                    XMLFormConnect.StoreMemoryContentToFile();
                    string strcurrentFederalFileName = XMLConnect.gstrFileName;
                    // For "XXSTAMDVIEW#file", Substring(2) is "STAMDVIEW", so the file after '#'
                    // is loaded. For "XXSTAMDVIEWFORMS" it is not equal, so the current file is
                    // shown.
                    if (strStGridOriginalReturnValue.Substring(2) == "STAMDVIEW")
                    {
                        XMLConnect.gstrFileName = strOriginalReturn[1].Trim();
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                    jalriFenStateViewForms objfrm = new jalriFenStateViewForms(StateName);
                    objfrm.ShowDialog();
                    // After the dialog, the saved name is restored and reloaded, so later actions
                    // work on the original return again.
                    XMLConnect.gstrFileName = strcurrentFederalFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
            }
            else if (strStGridValue.IndexOf("CITYAMDVIEW") > 0)
            {
                if (StateName.Trim().Length == 2)
                {
                    // Expects a value like "XX-ABCDCITYAMDVIEW#filename". Splitting on '-' gives
                    // "XX" as the city's state and "ABCD" (the first four characters of the second
                    // part) as the city code.
                    string[] CityFileName = strStGridValue.ToString().Split(new Char[] { '#' });
                    string strCityFileName = CityFileName[0].Trim();
                    string strCityState = "", strCityName = "";
                    string[] strCity = CityFileName[0].ToString().Split(new Char[] { '-' });
                    strCityState = strCity[0].Trim();
                    if (strCity.Length > 1)
                    {
                        strCityName = strCity[1].Substring(0, 4).Trim();
                    }
                    XMLFormConnect.StoreMemoryContentToFile();
                    string strcurrentCityFileName = XMLConnect.gstrFileName;
                    // Substring(7) skips exactly the seven characters "XX-ABCD". The file after
                    // '#' is only swapped in when the marker follows directly.
                    if (strCityFileName.Substring(7) == "CITYAMDVIEW")
                    {
                        XMLConnect.gstrFileName = CityFileName[1].Trim();
                        XMLFormConnect.LoadFileContentToMemory();
                    }
                    jalriFenCityViewForms objfrm = new jalriFenCityViewForms(strCityState, strCityName);
                    objfrm.ShowDialog();
                    // As in the state amended view, the original file name is restored and
                    // reloaded once the city dialog closes.
                    XMLConnect.gstrFileName = strcurrentCityFileName;
                    XMLFormConnect.LoadFileContentToMemory();
                }
            }

            else if (strStGridValue.IndexOf("FILEPAPERAMD") > 0)
            {
                // The last argument is 2 here, unlike the 1 used for plain messages elsewhere. The
                // answer is read back from BraneNo.gblnWarningConfirmInd once the modal closes.
                talsaNorNew objfrm = new talsaNorNew("OLTPRO Information", "You have indicated this state return to be paper filed. By choosing to amend this return, you are verifying that the original return was mailed to the state and is considered accepted.  Do you want to file an amended return for this state?", 2);
                objfrm.ShowDialog();

                if (BraneNo.gblnWarningConfirmInd)
                {
                    // Records the state in ind_transmission_state as ACCEPTED. The grid is then
                    // cleared and rebuilt so the row shows the new status.
                    XMLConnect.XMLQuery("insert into ind_transmission_state where state='" + StateName + "' & st_filed='ACCEPTED'");
                    dgvStateSummary.Rows.Clear();
                    ZentaNexsIRSStatus();
                }

            }
            else if (strStGridValue.IndexOf("CITYFORMS") > 0)
            {
                string strCity = "";
                if (strStGridValue.Length >= 5)
                {
                    // The city code is the four characters after the state code: "XXABCDCITYFORMS"
                    // gives "ABCD". The form type becomes "CITYABCD".
                    strCity = strStGridValue.Substring(2, 4);
                }

                BraneNo.gstrStateFormType = "CITY" + strCity.ToString();

                // Both the two-character state and the four-character city must be present before
                // the city forms dialog opens.
                if (StateName.Trim().Length == 2 && strCity.Trim().Length == 4)
                {
                    jalriFenCityViewForms objfrm = new jalriFenCityViewForms(StateName, strCity);
                    objfrm.ShowDialog();
                }
            }
            else if (strStGridValue.IndexOf("CITYRETURN") > 0)
            {
                if (StateName.Trim().Length == 2)
                {
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\NorsaVo.ZentaNex." + StateName.Trim() + ".dll"))
                    {
                        string strCity = "";

                        if (strStGridValue.Length >= 5)
                        {
                            strCity = strStGridValue.Substring(2, 4);
                        }
                        BraneNo.gstrStateFormType = "CITY" + strCity.ToString();
                        UltraTabControl JALVOTIXFedStSummaryTabCtrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)JALVOTIXFedStSummaryTabCtrl.Controls["infrJALVOTIXIndivStateLayout"];
                        infrJALVOTIXIndivStateLayout.Controls.Clear();
                        JALVOTIXFedStSummaryTabCtrl.Tabs["FileMyReturn"].Visible = false;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["Federal"].Visible = true;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Visible = true;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Text = StateName + " State";
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Selected = true;
                        BraneNo.gstrFedStFileCurSelTabKey = JALVOTIXFedStSummaryTabCtrl.SelectedTab.Key;
                        if (JALVOTIXFedStSummaryTabCtrl.Tabs.Exists(StateName) && JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible)
                        {
                            JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible = false;
                        }
                        BraneNo.gblnUserInputErrFlag = false;
                        // The form-base and non-form-base module creation match the state-return
                        // branch, including the fallback to the one-int constructor.
                        if (mblnIsFormBaseProduct)
                        {
                            XMLFormConnect.LoadFileContentToMemory();
                            BraneNo.gblnCanCallStateCalcInTabChange = true;
                            UserControl jalriFenStProduct = (UserControl)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".dll").CreateInstance("NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".OLTST" + StateName);
                            jalriFenStProduct.Dock = DockStyle.Fill;
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                        }
                        else
                        {
                            Assembly objZentaNex = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + StateName + ".dll");
                            UserControl jalriFenStProduct = null;
                            try
                            {
                                BraneNo.gblnIsStateHasTabCtrl = true;
                                jalriFenStProduct = (UserControl)objZentaNex.CreateInstance("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "");
                                
                            }
                            catch
                            {
                                BraneNo.gblnIsStateHasTabCtrl = false;
                                jalriFenStProduct = (UserControl)Activator.CreateInstance(objZentaNex.GetType("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "", false, true), new object[] { 0 });
                            }
                            jalriFenStProduct.Dock = DockStyle.Fill;
                            infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                        }
                        // As for state returns, this control disposes itself once the city's state
                        // module is docked.
                        this.Dispose();
                    }
                    else
                    {
                        talsaNorNew objfrm1 = new talsaNorNew("JALVOTIX Information", "You have not purchased " + StateName + " state. Please purchase the state to file " + StateName + "'s return.", 1);
                        objfrm1.ShowDialog();
                    }
                }
            }

            else if (strStGridValue.IndexOf("STOTHERFORMS") > 0)
            {
                //Other States
                string strStOther = "";
                // "STOTHERFORMS" is 12 characters long. Cutting the last 12 and then the first two
                // leaves what sits between the state code and the marker: "XXYYSTOTHERFORMS" gives
                // "YY" and the form type "STOTHERYY". This assumes the marker ends the value.
                strStOther = strStGridValue.Remove(strStGridValue.Length - 12, 12);
                strStOther = strStOther.Remove(0, 2);
                BraneNo.gstrStateFormType = "STOTHER" + strStOther;
                if (StateName.Trim().Length == 2)
                {
                    XMLFormConnect.LoadFileContentToMemory();
                    jalriFenStateViewForms objfrm = new jalriFenStateViewForms(StateName);
                    objfrm.ShowDialog();
                }
            }

            else if (strStGridValue.IndexOf("STOTHERRETURN") > 0)
            {
                //Other States
                if (StateName.Trim().Length == 2)
                {
                    if (File.Exists(BraneNo.gstrApplicationStartPath + "\\JALVOTIXClassLibraries\\NorsaVo.ZentaNex." + StateName.Trim() + ".dll"))
                    {
                        string strStOther = "";
                        // "STOTHERRETURN" is 13 characters long, so the same trimming as above
                        // gives, for "XXYYSTOTHERRETURN", the form type "STOTHERYY".
                        strStOther = strStGridValue.Remove(strStGridValue.Length - 13, 13);
                        strStOther = strStOther.Remove(0, 2);
                        BraneNo.gstrStateFormType = "STOTHER" + strStOther;
                        // From here the tab setup, the module creation and the self-dispose repeat
                        // the state-return path for the state code in the first two characters.
                        UltraTabControl JALVOTIXFedStSummaryTabCtrl = (Infragistics.Win.UltraWinTabControl.UltraTabControl)Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        UltraTabPageControl infrJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)JALVOTIXFedStSummaryTabCtrl.Controls["infrJALVOTIXIndivStateLayout"];
                        infrJALVOTIXIndivStateLayout.Controls.Clear();
                        JALVOTIXFedStSummaryTabCtrl.Tabs["FileMyReturn"].Visible = false;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["Federal"].Visible = true;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Visible = true;
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Text = StateName + " State";
                        JALVOTIXFedStSummaryTabCtrl.Tabs["YY State"].Selected = true;
                        BraneNo.gstrFedStFileCurSelTabKey = JALVOTIXFedStSummaryTabCtrl.SelectedTab.Key;
                        if (JALVOTIXFedStSummaryTabCtrl.Tabs.Exists(StateName) && JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible)
                        {
                            JALVOTIXFedStSummaryTabCtrl.Tabs[StateName].Visible = false;
                        }
                        BraneNo.gblnUserInputErrFlag = false;
                        if (mblnIsFormBaseProduct)
                        {
                            XMLFormConnect.LoadFileContentToMemory();
                            BraneNo.gblnCanCallStateCalcInTabChange = true;
                            UserControl jalriFenStProduct = (UserControl)Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".dll").CreateInstance("NorsaVo.ZentaNex.OLTST" + StateName + "FormBase" + ".OLTST" + StateName);
                            jalriFenStProduct.Dock = DockStyle.Fill;
                            infrJALVOTIXIndivStateLayout.Controls.Clear();
                            infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                        }
                        else
                        {
                            Assembly objZentaNex = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath + "/JALVOTIXClassLibraries/NorsaVo.ZentaNex." + StateName + ".dll");
                            UserControl jalriFenStProduct = null;
                            try
                            {
                                BraneNo.gblnIsStateHasTabCtrl = true;
                                jalriFenStProduct = (UserControl)objZentaNex.CreateInstance("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "");
                                
                            }
                            catch
                            {
                                BraneNo.gblnIsStateHasTabCtrl = false;
                                jalriFenStProduct = (UserControl)Activator.CreateInstance(objZentaNex.GetType("NorsaVo.ZentaNex." + StateName + ".OLTST" + StateName + "", false, true), new object[] { 0 });
                            }
                            jalriFenStProduct.Dock = DockStyle.Fill;
                            infrJALVOTIXIndivStateLayout.Controls.Add(jalriFenStProduct);
                        }
                        this.Dispose();
                    }
                    else
                    {
                        // Reached when the module DLL for the first two characters' state is not
                        // found.
                        talsaNorNew objfrm1 = new talsaNorNew("JALVOTIX Information", "You have not purchased " + StateName + " state. Please purchase the state to file " + StateName + "'s return.", 1);
                        objfrm1.ShowDialog();
                    }
                }
            }
        }
    }
}
