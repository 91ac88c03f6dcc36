/*
 * Shows the Schedule C depreciation list for one PA Schedule C record and routes the user to the
 * next, previous or detail page. The list is built from the federal Form 4562 property rows
 * attached to Schedule C, and each row is checked for matching PA detail rows in pa_f4562_prop.
 * Buttons, double-click and the context menu all navigate the same way: they create the target
 * control at (168, 2), add it to the parent, then dispose this control through
 * Parent.Controls[Name]. Dispose does more than free resources: it reads and sets shared BraneNo
 * flags, may save, warn or go back, and skips the base disposal while an input error is flagged.
 */
#region

using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.TalviRel;
using NorsaVo.ZentaNex;
using Label = System.Windows.Forms.Label;
using TextBox = System.Windows.Forms.TextBox;
using Infragistics.Shared;

#endregion

namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIASchCDepreciation : UserControl
    {
        /// <summary>
        /// Both keys arrive through the constructor and are passed unchanged to every page this
        /// control opens; SchC_id also filters the pa_schc lookup.
        /// </summary>
        private String SchC_id = "";
        private String pa_schc_id = "";

        /// <summary>
        /// Error state read by Save and Continue and by Dispose. ValidateInputs resets it to false
        /// and sets nothing else, so VerifyAndSaveCustomerInfo leaves it false.
        /// </summary>
        private Boolean blnErrFlag;
        /// <summary>
        /// Starts empty and keeps its last value when Reload4562Data finds no main_frm4562 row
        /// attached to SCHC.
        /// </summary>
        private String main_frm4562_id = "";
        private IContainer components;
        private Label lblSchCDepreciationSumm;
        private Label lblHR1;
        private Label lblSchCDepreDetail;
        private UltraButton cmdSchCDepreciationDelete;
        private UltraButton cmdSchCDepreciationEdit;
        private Label lblSchCDepreciationPropDesc;
        private Label lblSchCDepreciationSno;
        private ListView lvwSchCDepreciationSumm;
        private ColumnHeader PASchCDepreciationID;
        private ColumnHeader PASchCDepreciationSno;
        private ColumnHeader PASchCDepreciationDesc;
        private Label lblNote;
        /// <summary>
        /// Holds "P" when the PA state_filing_ind is "1", otherwise "R". Together with
        /// pa_schC_pulledfed_ind it decides which detail page Edit and double-click open.
        /// </summary>
        private String pa_partyr_non_resident = "";
        private String pa_schC_pulledfed_ind = "";
        private UltraButton cmdJALVOTIXSaveandContinue;
        private ColumnHeader PASchCDepreciationID2;
        private UltraButton cmdHelp;

        /// <summary>
        /// InitializeComponent must run first because ApplyTheme and the handler wiring below use
        /// the designer controls. Name is the designer value "OLTSTPASchCDepreciation", which is
        /// stored globally and used by the exception logger in Reload4562Data.
        /// </summary>
        public JALNEVIASchCDepreciation(String SchC_id, String pa_schc_id)
        {
            InitializeComponent();
            ApplyTheme();

            BraneNo.gstrControlName = Name;
            var ctxtFedMenu = new NorsaVo.TalviRel.JALVOTIXFedContextMenu();
            var directoryCtxtMenu = ctxtFedMenu.GenerateIndivContextMenu();
            ContextMenuStrip = directoryCtxtMenu;
            ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += JALVOTIXDeleteScreen_ContextMenu;
            ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += JALVOTIXEditButton_ContextMenu;
            ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += JALVOTIXBackButton_ContextMenu;
            ContextMenuStrip.Items["helpToolStripMenuItem"].Click += JALVOTIXHelp_ContextMenu;
            // Hidden here because Reload4562Data only ever turns the note on, never off.
            lblNote.Visible = false;
            this.SchC_id = SchC_id;
            this.pa_schc_id = pa_schc_id;
            // Code to be executed every time this User Control is invoked
            Reload4562Data();

            pa_partyr_non_resident = "R";
            // When no PA row exists, the "R" set just above stands.
            DataTable dtbInd = XMLConnect.XMLQuery("SELECT state_filing_ind FROM ind_label_state WHERE state='PA'");
            if (dtbInd.Rows.Count > 0)
            {
                if (dtbInd.Rows[0]["state_filing_ind"].ToString() == "1")
                {
                    pa_partyr_non_resident = "P";
                }
                else
                {
                    pa_partyr_non_resident = "R";
                }
            }
            dtbInd = XMLConnect.XMLQuery("SELECT pa_schC_pulledfed_ind FROM pa_schc where schdC_id='" + SchC_id + "' and pa_schcID='" + pa_schc_id + "'");
            if (dtbInd.Rows.Count > 0)
            {
                pa_schC_pulledfed_ind = dtbInd.Rows[0]["pa_schC_pulledfed_ind"].ToString();


            }
            cmdJALVOTIXSaveandContinue.Click += cmdJALVOTIXSaveandContinue_Click;
            cmdSchCDepreciationEdit.Click += cmdSchCDepreciationEdit_Click;
            cmdSchCDepreciationDelete.Click += cmdSchCDepreciationDelete_Click;
            lvwSchCDepreciationSumm.DoubleClick += lvwSchCDepreciationSumm_DoubleClick;
            cmdHelp.Click += cmdHelp_Click;
            // The back button is built elsewhere and placed at the same height as Save and
            // Continue. JALVOTIXBackButton_ContextMenu repeats this check before looking the
            // button up by name.
            if (BraneNo.canShowBackButton("PA"))
            {
                UltraButton cmdJALVOTIXBackButton = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBackButton.Click += cmdJALVOTIXBack_Click;
                cmdJALVOTIXBackButton.UseOsThemes = DefaultableBoolean.False;
                cmdJALVOTIXBackButton.Location = new Point(cmdJALVOTIXBackButton.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                Controls.Add(cmdJALVOTIXBackButton);
            }
        }


       
        /// <summary>
        /// With the state-calculation block flag set, the previous page comes from the session
        /// history, but only while the state tab has not changed. Otherwise the Schedule C
        /// information page opens, this control is disposed and the back flag is cleared. Dispose
        /// also calls this method directly.
        /// </summary>
        private void cmdJALVOTIXBack_Click(Object sender, EventArgs e)
        {

            BraneNo.gblnIsBackClicked = true;

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                String[] states = NorsaVo.TalviRel.XMLConnect.manageSessionHistory("RETRIEVE", this.Name, "PA");
                if (states.Length > 0 && !BraneNo.gblnIsStateTabChangedOnBack)
                {
                    // Takes the page name from the second history entry.
                    UserControl preObj = (UserControl)JALNEVIAFlowNav.getEqualPageObject(states[1]);
                    preObj.Dock = DockStyle.Top;
                    Parent.Controls.Add(preObj);
                }
            }
            else
            {
                JALNEVIASchCInformation uc_obj = new JALNEVIASchCInformation(SchC_id, pa_schc_id);
                uc_obj.Location = new Point(168, 2);
                Parent.Controls.Add(uc_obj);
                // Parent is read before Dispose, since a disposed control is removed from its
                // parent.
                Parent.Controls[Name].Dispose();
                //--reseting the value to default
                BraneNo.gblnIsBackClicked = false;
            }

        }
        /// <summary>
        /// A page opens only when exactly one row is selected. Its first, zero-width column holds
        /// the form4562_propertyID that the detail page receives.
        /// </summary>
        private void lvwSchCDepreciationSumm_DoubleClick(object sender, EventArgs e)
        {
            if (lvwSchCDepreciationSumm.SelectedItems.Count == 1)
            {

                // Part-year filers ("P") whose Schedule C was not pulled from federal ("0") get
                // JALNEVIASChCDepreciaothstInfo. Every other combination, such as "R" or a pulled
                // indicator of "1", gets JALNEVIASChCDepreciationInfo.
                if (pa_partyr_non_resident != "R" && pa_schC_pulledfed_ind=="0")
                {
                    JALNEVIASChCDepreciaothstInfo uc_obj = new JALNEVIASChCDepreciaothstInfo(lvwSchCDepreciationSumm.SelectedItems[0].Text, SchC_id, pa_schc_id);
                    uc_obj.Location = new Point(168, 2);
                    Parent.Controls.Add(uc_obj);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    JALNEVIASChCDepreciationInfo uc_obj = new JALNEVIASChCDepreciationInfo(lvwSchCDepreciationSumm.SelectedItems[0].Text, SchC_id, pa_schc_id);
                    uc_obj.Location = new Point(168, 2);
                    Parent.Controls.Add(uc_obj);
                    Parent.Controls[Name].Dispose();
                }
            }
        }
        /// <summary>
        /// Moves on to the other-expenses page only when no error was flagged.
        /// </summary>
        private void cmdJALVOTIXSaveandContinue_Click(Object sender, EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {

                JALNEVIASchCOtherExpen uc_obj = new JALNEVIASchCOtherExpen(SchC_id, pa_schc_id);
                uc_obj.Location = new Point(168, 2);
                Parent.Controls.Add(uc_obj);
                Parent.Controls[Name].Dispose();
            }
        }
        /// <summary>
        /// The order matters: the error flag is reset first, then the refund meter label is moved,
        /// which needs this control to sit three parents deep.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
           
                ValidateInputs("ALL");
              CalculateRefundMeter();
           
        }

        private void ValidateInputs(String strCheckName)
        {
            blnErrFlag = false;
        }
        /// <summary>
        /// Removes only the PA detail rows keyed by the selected property ID; the federal property
        /// row stays. After the reload the same property reappears with a trailing "*" and the red
        /// note is shown.
        /// </summary>
        private void cmdSchCDepreciationDelete_Click(object sender, EventArgs e)
        {
            if (lvwSchCDepreciationSumm.SelectedItems.Count == 1)
            {
                talsaNorNew ofrmWarningNew1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarningNew1.ShowDialog();
                // The confirmation dialog reports its answer through this global flag, not through
                // a DialogResult.
                if (BraneNo.gblnWarningConfirmInd)
                {
                    XMLConnect.XMLQuery("delete from pa_f4562_prop where pa_schc_f4562_id='" + lvwSchCDepreciationSumm.SelectedItems[0].Text + "'");
                    CalculateRefundMeter();
                    Reload4562Data();
                   
                }

            }
        }

        /// <summary>
        /// Same routing rule as the double-click handler, so both entry points open the same detail
        /// page.
        /// </summary>
        private void cmdSchCDepreciationEdit_Click(object sender, EventArgs e)
        {
            if (lvwSchCDepreciationSumm.SelectedItems.Count == 1)
            {
                if (pa_partyr_non_resident != "R" &&  pa_schC_pulledfed_ind == "0")
                {

                    JALNEVIASChCDepreciaothstInfo uc_obj = new JALNEVIASChCDepreciaothstInfo(lvwSchCDepreciationSumm.SelectedItems[0].Text, SchC_id, pa_schc_id);
                    uc_obj.Location = new Point(168, 2);
                    Parent.Controls.Add(uc_obj);
                    Parent.Controls[Name].Dispose();
                }
                else
                {
                    JALNEVIASChCDepreciationInfo uc_obj = new JALNEVIASChCDepreciationInfo(lvwSchCDepreciationSumm.SelectedItems[0].Text, SchC_id, pa_schc_id);
                    uc_obj.Location = new Point(168, 2);
                    Parent.Controls.Add(uc_obj);
                    Parent.Controls[Name].Dispose();
                }
            }
        }

       
        /// <summary>
        /// Rebuilds the list from scratch. It finds the first Form 4562 attached to SCHC, then adds
        /// one row per property: hidden ID, a 1-based serial number and the description. A
        /// description gets "*" when no pa_f4562_prop row references that property. For example,
        /// two properties where only the first has PA details give rows ("1", "Desc A") and ("2",
        /// "Desc B*").
        /// </summary>
        public void Reload4562Data()
        {
            lvwSchCDepreciationSumm.Items.Clear();
            // The region name and the stored control name label any exception caught below, so a
            // failure is logged and leaves a partly filled list, not a thrown error.
            BraneNo.gstrRegionName = "JALVOTIXRetrive";
            try
            {
                DataTable dtbFormDep = XMLConnect.XMLQuery("select main_frm4562ID from main_frm4562 where attached_with='SCHC'");
                if (dtbFormDep.Rows.Count > 0)
                {
                    main_frm4562_id = dtbFormDep.Rows[0]["main_frm4562ID"].ToString();
                }
                dtbFormDep = XMLConnect.XMLQuery("select form4562_propertyID,prop_discrip from form4562_property where main_frm4562_id='" + main_frm4562_id + "'");
                if (dtbFormDep.Rows.Count > 0)
                {
                    // One array is reused for every row; each ListViewItem is built from its
                    // contents at the moment it is added.
                    String[] arrAsset = new String[3];

                    for (int i = 0; i < dtbFormDep.Rows.Count; i++)
                    {
                        DataTable dtb = XMLConnect.XMLQuery("select pa_f4562_propID from pa_f4562_prop where pa_schc_f4562_id='" + dtbFormDep.Rows[i]["form4562_propertyID"].ToString() + "'");

                        arrAsset[0] = dtbFormDep.Rows[i]["form4562_propertyID"].ToString();
                        arrAsset[1] = (i + 1).ToString();
                        if (dtb.Rows.Count == 0)
                        {
                            arrAsset[2] = dtbFormDep.Rows[i]["prop_discrip"].ToString() + "*";
                            lblNote.Visible = true;
                        }
                        else
                        {
                            arrAsset[2] = dtbFormDep.Rows[i]["prop_discrip"].ToString();
                        }
                        lvwSchCDepreciationSumm.Items.Add(new ListViewItem(arrAsset));
                    }
                }
            }
            catch (Exception err)
            {
                BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, err.Message.ToString());
            }
        }
        /// <summary>
        /// Runs the Edit handler only while the Edit button is enabled.
        /// </summary>
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            if (cmdSchCDepreciationEdit.Enabled)
            {
                cmdSchCDepreciationEdit_Click(sender, e);
            }
        }

        /// <summary>
        /// Focus is moved to the button before the click handler is called directly.
        /// </summary>
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        /// <summary>
        /// With exactly one row, a confirmation deletes it directly. With more than one, a picker
        /// dialog lets the user choose rows. With no rows, nothing happens.
        /// </summary>
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            if (lvwSchCDepreciationSumm.Items.Count == 1)
            {
                talsaNorNew ofrmWarningNew1 = new NorsaVo.TalviRel.talsaNorNew("Delete Confirmation", "Are you sure you want to delete this record?", 2);
                ofrmWarningNew1.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int incre = 0; incre < lvwSchCDepreciationSumm.Items.Count; incre++)
                    {
                        strcolRecIDtoDel.Add(lvwSchCDepreciationSumm.Items[incre].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);

                }
            }
            else if (lvwSchCDepreciationSumm.Items.Count > 1)
            {
                System.Data.DataTable dtb = new System.Data.DataTable("PickRecForDel");
                dtb.Columns.Add("RecDesc");
                dtb.Columns.Add("AddiInfo");
                dtb.Columns.Add("UniqueID");
                // The first row of the picker table is a heading taken from the column label. Each
                // following row carries serial number, description and hidden ID, in the RecDesc,
                // AddiInfo and UniqueID columns.
                dtb.Rows.Add(lblSchCDepreciationPropDesc.Text, "", "");
                for (int intincre = 0; intincre < lvwSchCDepreciationSumm.Items.Count; intincre++)
                {
                    dtb.Rows.Add(lvwSchCDepreciationSumm.Items[intincre].SubItems[1].Text.Trim(),
                                 lvwSchCDepreciationSumm.Items[intincre].SubItems[2].Text.Trim(),
                                 lvwSchCDepreciationSumm.Items[intincre].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete ofrmConfirmDelete = new NorsaVo.TalviRel.frmMultiEntryDelete("PA", "PA Schedule C Depreciation summary", false, dtb);
                ofrmConfirmDelete.ShowDialog();
                if (ofrmConfirmDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(ofrmConfirmDelete.gstrcolSelectedRecID);
                }

            }
        }

        /// <summary>
        /// Deletes PA detail rows for each given property ID. The meter update and the reload run
        /// once, after all deletes, and are skipped when the collection is empty.
        /// </summary>
        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int incre = 0; incre < strcolRecIDtoDel.Count; incre++)
                {
                    XMLConnect.XMLQuery("delete from pa_f4562_prop where pa_schc_f4562_id='" + strcolRecIDtoDel[incre] + "'");
                }
                CalculateRefundMeter();
                Reload4562Data();
            }
        }

        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("PA"))
            {
                // Relies on the built back button being named "cmdJALVOTIXBack"; it exists only
                // when the back button was allowed at construction, which the same check here
                // repeats.
                UltraButton cmdJALVOTIXBackButton = (UltraButton)Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBackButton.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBackButton, e);

            }
        }


        /// <summary>
        /// Help file names come from the active control's Tag when that control has a name,
        /// otherwise from its parent's Tag. A null Tag converts to an empty string, and then no
        /// dialog opens. A value such as "a#b" becomes two FileName rows.
        /// </summary>
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            String foredrFileNames = "";
            if (ActiveControl != null && (ActiveControl.Tag != null || ActiveControl.Parent.Tag != null))
            {
                if (ActiveControl.Name != "")
                {
                    foredrFileNames = Convert.ToString(ActiveControl.Tag).Trim();
                }
                else if (ActiveControl.Parent.Tag.ToString().Trim() != "")
                {
                    foredrFileNames = Convert.ToString(ActiveControl.Parent.Tag).Trim();
                }

                if (foredrFileNames != "")
                {
                    System.Data.DataTable dtHelpFileName = new System.Data.DataTable();
                    dtHelpFileName.Columns.Add("FileName");
                    if (foredrFileNames.IndexOf('#') != -1)
                    {
                        String[] arrFolderandFileNames = foredrFileNames.Split(new Char[] { Convert.ToChar("#") });
                        for (int icounter = 0; icounter < arrFolderandFileNames.Length; icounter++)
                        {
                            dtHelpFileName.Rows.Add( arrFolderandFileNames[icounter] );
                        }

                    }
                    else
                    {
                        dtHelpFileName.Rows.Add(foredrFileNames);
                    }
                    // Characters 5 and 6 of the name "OLTSTPASchCDepreciation" are "PA".
                    frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow(this.Name.Substring(5, 2), dtHelpFileName);
                    ofrmHelpShow.ShowDialog();
                }

            }
        }

        /// <summary>
        /// The FAQ table passed here has a FileName column and no rows.
        /// </summary>
        private void cmdHelp_Click(Object sender, EventArgs e)
        {
            frmHelpShow ofrmHelpShow = new NorsaVo.TalviRel.frmHelpShow("PA", getAllFAQInfo(), "");
            ofrmHelpShow.ShowDialog();
        }

        public DataTable getAllFAQInfo()
        {
            return new System.Data.DataTable() { Columns = { "FileName" } };
        }

        /// <summary>
        /// Needs a control named "lblRefundMeterEvent" in the great-grandparent's collection; if
        /// that name is missing, the indexer returns null and this line throws.
        /// </summary>
        private void CalculateRefundMeter()
        {

            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }

        /// <summary>
        /// Under the "DEFAULT" theme, the designer colors stay. Any other theme recolors the
        /// headings, list text and button gradient end colors with the same PribeNia color.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                lblSchCDepreciationSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                lblSchCDepreDetail.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdSchCDepreciationDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSchCDepreciationEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwSchCDepreciationSumm.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
            }
        }

        /// <summary>
        /// Runs on every navigation away, because each page change disposes this control. The
        /// block-event flag is cleared first, so the later checks of it pass only if a call in
        /// between sets it again.
        /// </summary>
        protected override void Dispose(Boolean disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            // The navigation flag is cleared during the save and then set to true, even when this
            // branch was entered through tab change or return closing.
            if (BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked || BraneNo.gblnIsReturnClosing)
            {
                BraneNo.gblnIsNaviLinkClicked = false;
                this.VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }

            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            // Shows the global warning when an error is flagged, and clears the error if the user
            // may bypass it. With no error, it re-allows bypassing.
            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // ---Back button and clicking on On state control tab labels
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor ofrmWarn = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    ofrmWarn.ShowDialog();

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


            // Going back never keeps an error flag, so the result published below is false.
            if (BraneNo.gblnIsBackClicked)
            {
                blnErrFlag = false;
            }

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                NorsaVo.TalviRel.XMLConnect.manageSessionHistory("INSERT", "OLTSTPATaxSummary", "PA");
                this.cmdJALVOTIXBack_Click(new object(), new EventArgs());
            }

            // While an error is flagged, neither the components nor the base control are disposed,
            // so the control stays alive.
            if (!blnErrFlag)
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }



            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                BraneNo.gblnIsBackClicked = false;
            }
        }
        /// <summary>
        /// Designer layout. The ListView hides its header, and the labels above it act as column
        /// titles. Two zero-width columns hold IDs, and only the first is filled by Reload4562Data.
        /// The control's Name is set to "OLTSTPASchCDepreciation", which Parent.Controls[Name]
        /// lookups and the help handler's Substring rely on.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.lblSchCDepreciationSumm = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblSchCDepreDetail = new System.Windows.Forms.Label();
            this.cmdSchCDepreciationDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdSchCDepreciationEdit = new Infragistics.Win.Misc.UltraButton();
            this.lblSchCDepreciationPropDesc = new System.Windows.Forms.Label();
            this.lblSchCDepreciationSno = new System.Windows.Forms.Label();
            this.lvwSchCDepreciationSumm = new System.Windows.Forms.ListView();
            this.PASchCDepreciationID = new System.Windows.Forms.ColumnHeader();
            this.PASchCDepreciationSno = new System.Windows.Forms.ColumnHeader();
            this.PASchCDepreciationDesc = new System.Windows.Forms.ColumnHeader();
            this.PASchCDepreciationID2 = new System.Windows.Forms.ColumnHeader();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // lblSchCDepreciationSumm
            // 
            this.lblSchCDepreciationSumm.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDepreciationSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDepreciationSumm.Location = new System.Drawing.Point(5, 5);
            this.lblSchCDepreciationSumm.Name = "lblSchCDepreciationSumm";
            this.lblSchCDepreciationSumm.Size = new System.Drawing.Size(513, 14);
            this.lblSchCDepreciationSumm.TabIndex = 558;
            this.lblSchCDepreciationSumm.Text = "Schedule C - Depreciation Summary";
            this.lblSchCDepreciationSumm.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(7, 25);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(575, 1);
            this.lblHR1.TabIndex = 559;
            // 
            // lblSchCDepreDetail
            // 
            this.lblSchCDepreDetail.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblSchCDepreDetail.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDepreDetail.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblSchCDepreDetail.Location = new System.Drawing.Point(7, 40);
            this.lblSchCDepreDetail.Name = "lblSchCDepreDetail";
            this.lblSchCDepreDetail.Size = new System.Drawing.Size(575, 14);
            this.lblSchCDepreDetail.TabIndex = 557;
            this.lblSchCDepreDetail.Text = "Enter the Details for this Property to File PA Schedule C (Form 4562)";
            this.lblSchCDepreDetail.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSchCDepreciationDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchCDepreciationDelete.Appearance = appearance4;
            this.cmdSchCDepreciationDelete.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCDepreciationDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCDepreciationDelete.Location = new System.Drawing.Point(494, 252);
            this.cmdSchCDepreciationDelete.Name = "cmdSchCDepreciationDelete";
            this.cmdSchCDepreciationDelete.Size = new System.Drawing.Size(75, 21);
            this.cmdSchCDepreciationDelete.TabIndex = 2;
            this.cmdSchCDepreciationDelete.Text = "Delete";
            this.cmdSchCDepreciationDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSchCDepreciationEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.cmdSchCDepreciationEdit.Appearance = appearance5;
            this.cmdSchCDepreciationEdit.BackColor = System.Drawing.Color.Transparent;
            this.cmdSchCDepreciationEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdSchCDepreciationEdit.Location = new System.Drawing.Point(410, 252);
            this.cmdSchCDepreciationEdit.Name = "cmdSchCDepreciationEdit";
            this.cmdSchCDepreciationEdit.Size = new System.Drawing.Size(75, 21);
            this.cmdSchCDepreciationEdit.TabIndex = 1;
            this.cmdSchCDepreciationEdit.Text = "Edit";
            this.cmdSchCDepreciationEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblSchCDepreciationPropDesc
            // 
            this.lblSchCDepreciationPropDesc.BackColor = System.Drawing.Color.LightGray;
            this.lblSchCDepreciationPropDesc.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchCDepreciationPropDesc.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchCDepreciationPropDesc.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDepreciationPropDesc.Location = new System.Drawing.Point(62, 65);
            this.lblSchCDepreciationPropDesc.Name = "lblSchCDepreciationPropDesc";
            this.lblSchCDepreciationPropDesc.Size = new System.Drawing.Size(508, 22);
            this.lblSchCDepreciationPropDesc.TabIndex = 556;
            this.lblSchCDepreciationPropDesc.Text = "Property Description";
            this.lblSchCDepreciationPropDesc.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblSchCDepreciationSno
            // 
            this.lblSchCDepreciationSno.BackColor = System.Drawing.Color.LightGray;
            this.lblSchCDepreciationSno.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSchCDepreciationSno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblSchCDepreciationSno.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSchCDepreciationSno.Location = new System.Drawing.Point(12, 65);
            this.lblSchCDepreciationSno.Name = "lblSchCDepreciationSno";
            this.lblSchCDepreciationSno.Size = new System.Drawing.Size(52, 22);
            this.lblSchCDepreciationSno.TabIndex = 555;
            this.lblSchCDepreciationSno.Text = "S.No.";
            this.lblSchCDepreciationSno.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lvwSchCDepreciationSumm
            // 
            this.lvwSchCDepreciationSumm.BackColor = System.Drawing.Color.White;
            this.lvwSchCDepreciationSumm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwSchCDepreciationSumm.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.PASchCDepreciationID,
            this.PASchCDepreciationSno,
            this.PASchCDepreciationDesc,
            this.PASchCDepreciationID2});
            this.lvwSchCDepreciationSumm.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwSchCDepreciationSumm.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwSchCDepreciationSumm.FullRowSelect = true;
            this.lvwSchCDepreciationSumm.GridLines = true;
            this.lvwSchCDepreciationSumm.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwSchCDepreciationSumm.Location = new System.Drawing.Point(12, 87);
            this.lvwSchCDepreciationSumm.MultiSelect = false;
            this.lvwSchCDepreciationSumm.Name = "lvwSchCDepreciationSumm";
            this.lvwSchCDepreciationSumm.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwSchCDepreciationSumm.Size = new System.Drawing.Size(558, 159);
            this.lvwSchCDepreciationSumm.TabIndex = 0;
            this.lvwSchCDepreciationSumm.UseCompatibleStateImageBehavior = false;
            this.lvwSchCDepreciationSumm.View = System.Windows.Forms.View.Details;
            // 
            // PASchCDepreciationID
            // 
            this.PASchCDepreciationID.Text = "ID";
            this.PASchCDepreciationID.Width = 0;
            // 
            // PASchCDepreciationSno
            // 
            this.PASchCDepreciationSno.Text = "Desc";
            this.PASchCDepreciationSno.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchCDepreciationSno.Width = 50;
            // 
            // PASchCDepreciationDesc
            // 
            this.PASchCDepreciationDesc.Text = "IntDivIncElrevan";
            this.PASchCDepreciationDesc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.PASchCDepreciationDesc.Width = 505;
            // 
            // PASchCDepreciationID2
            // 
            this.PASchCDepreciationID2.Width = 0;
            // 
            // lblNote
            // 
            this.lblNote.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNote.ForeColor = System.Drawing.Color.Red;
            this.lblNote.Location = new System.Drawing.Point(18, 316);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(538, 42);
            this.lblNote.TabIndex = 572;
            this.lblNote.Text = "Note:-\r\n  You must enter the details for this property to file PA Schedule C (For" +
                "m 4562). (Click on the Edit button to add the details).";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance6.AlphaLevel = ((short)(193));
            appearance6.BackColor = System.Drawing.Color.Gainsboro;
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance6.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance6;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 3;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.Image = JALNEVIAResources.HelpIndiv;
            this.cmdHelp.Appearance = appearance13;
            this.cmdHelp.BackColor = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Border3DSoft;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(559, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 901;
            this.cmdHelp.TabStop = false;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // JALNEVIASchCDepreciation
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.lblSchCDepreciationSumm);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblSchCDepreDetail);
            this.Controls.Add(this.cmdSchCDepreciationDelete);
            this.Controls.Add(this.cmdSchCDepreciationEdit);
            this.Controls.Add(this.lblSchCDepreciationPropDesc);
            this.Controls.Add(this.lblSchCDepreciationSno);
            this.Controls.Add(this.lvwSchCDepreciationSumm);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPASchCDepreciation";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }
    }
}
