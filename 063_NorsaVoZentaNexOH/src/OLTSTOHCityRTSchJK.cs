/*
 * Shows the schedule rows stored in the oh_cityRT_sch table and the one carryforward amount in
 * oh_cityRT, and lets the user add, edit or delete rows and save the amount. Screens change by
 * adding the next control to this control's parent and then disposing this one by name, so every
 * navigation handler needs a parent and a unique Name. The blnErrFlag field gates add, edit,
 * delete, save and most of Dispose. ValidateInputs only clears it. Dispose also reads and changes
 * global flags on BraneNo, and on some tab or navigation events it saves and verifies before the
 * control goes away.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using NorsaVo.TalviRel;


namespace NorsaVo.ZentaNex.OH
{
    public class OLTSTOHCityRTSchJK : UserControl
    {
        private System.Windows.Forms.Label lblScroll;
        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private System.Windows.Forms.Label lblMICitytaxHR;
        private System.Windows.Forms.Label lblOHCityRTtaxHead;
        private Infragistics.Win.Misc.UltraButton cmdHelp;
        private System.Windows.Forms.Label label2;
        private Infragistics.Win.Misc.UltraButton cmdAdd;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ListView lvwW2Summary;
        private System.Windows.Forms.Label lblEmpName;
        private Infragistics.Win.Misc.UltraButton cmdDelete;
        private Infragistics.Win.Misc.UltraButton cmdEdit;
        private System.Windows.Forms.Label dlrOhCityrtCaryFrwd;
        private JALVOTIXTextControl.JALVOTIXTxtBox txtOhCityrtCaryFrwd;
        private System.Windows.Forms.Label lblOhCityrtCaryFrwd;

        /// <summary>
        /// Cleared only by ValidateInputs; while it is true, add, edit, delete and save do nothing,
        /// and Dispose skips base disposal.
        /// </summary>
        private bool blnErrFlag = false;
        /// <summary>
        /// Holds the most recent summary query built by LoadW2Summary.
        /// </summary>
        private string strQuery = "";

        /// <summary>
        /// Stays null unless components are added, so Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region CONSTRUCTOR
        public OLTSTOHCityRTSchJK()
        {
            InitializeComponent();
            ApplyTheme();
            // Runs after InitializeComponent has set Name, so the exception logging in
            // VerifyAndSaveCustomerInfo records this control's name.
            BraneNo.gstrControlName = this.Name;

            #region CONTEXT MENU GENERATION
            JALVOTIXFedContextMenu objFedContMenu = new JALVOTIXFedContextMenu();
            ContextMenuStrip conmenu = objFedContMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip = conmenu;
            this.ContextMenuStrip.Items["addButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXAddButton_ContextMenu);
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXDeleteScreen_ContextMenu);
            this.ContextMenuStrip.Items["editButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXEditButton_ContextMenu);
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXSaveButton_ContextMenu);
            this.ContextMenuStrip.Items["backButtonToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXBackButton_ContextMenu);
            this.ContextMenuStrip.Items["helpToolStripMenuItem"].Click += new System.EventHandler(JALVOTIXHelp_ContextMenu);
            #endregion

            cmdHelp.Click += new EventHandler(cmdHelp_Click);

            this.Height = 452;
            this.Width = 601;

            // Fills the list and amount before any click handlers are attached, so loading raises
            // no handled events.
            LoadW2Summary();

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);

            cmdAdd.Click += new EventHandler(cmdAdd_Click);
            cmdEdit.Click += new EventHandler(cmdEdit_Click);
            cmdDelete.Click += new EventHandler(cmdDelete_Click);
            // Double-click reuses the edit handler, so it too opens the entry screen only when
            // exactly one row is selected.
            lvwW2Summary.DoubleClick += new EventHandler(cmdEdit_Click);

            if (BraneNo.canShowBackButton("OH"))
            {
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = BraneNo.buildJALVOTIXBackButton();
                cmdJALVOTIXBack.Click += new EventHandler(cmdJALVOTIXBack_Click);
                // Keeps the built button's X position and aligns its Y with the save button.
                cmdJALVOTIXBack.Location = new Point(cmdJALVOTIXBack.Location.X, cmdJALVOTIXSaveandContinue.Location.Y);
                this.Controls.Add(cmdJALVOTIXBack);
            }



        }
        #endregion



        #region User Defined Event Handlers for Form Controls


        private void cmdAdd_Click(object sender, EventArgs e)
        {
            if (!blnErrFlag)
            {
                // "ADD" with an empty ID opens a blank entry screen sized to match this control.
                OLTSTOHCityRTSchsInfo objPSchadd = new OLTSTOHCityRTSchsInfo("ADD", "");
                objPSchadd.Location = new Point(1, 2);
                objPSchadd.Size = new Size(601, 452);
                this.Parent.Controls.Add(objPSchadd);
                //disposes the control from memory, it should be the first statement of the block because
                //all the controls inside it gets disposed too.It has to be the last statement
                //if the parent control is needed after the dispose statement.
                this.Parent.Controls[this.Name].Dispose();
            }
        }

        private void cmdEdit_Click(object sender, EventArgs e)
        {
            // MultiSelect is off, so this is false only when nothing is selected.
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // Column 0 holds the row ID, which the entry screen uses to load the record.
                    OLTSTOHCityRTSchsInfo objPSchadd = new OLTSTOHCityRTSchsInfo("EDIT", lvwW2Summary.SelectedItems[0].Text);
                    objPSchadd.Location = new Point(1, 2);
                    objPSchadd.Size = new Size(601, 452);
                    this.Parent.Controls.Add(objPSchadd);
                    //disposes the control from memory, it should be the first statement of the block because
                    //all the controls inside it gets disposed too.It has to be the last statement
                    //if the parent control is needed after the dispose statement.
                    this.Parent.Controls[this.Name].Dispose();
                }
            }
        }

        private void cmdDelete_Click(object sender, EventArgs e)
        {
            if (lvwW2Summary.SelectedItems.Count == 1)
            {
                if (!blnErrFlag)
                {
                    // Single quotes in the ID are doubled so the value stays inside the SQL string
                    // literal, for example O'Neil becomes O''Neil.
                    jalriFenDeleteConfirm jalriFenDelete = new jalriFenDeleteConfirm("", "delete from oh_cityRT_sch where oh_cityRT_schID='" + lvwW2Summary.SelectedItems[0].Text.Replace("'", "''") + "'");
                    jalriFenDelete.ShowDialog();
                    // Reloads after the dialog closes whatever the user chose, so the list matches
                    // the table in both cases.
                    LoadW2Summary();
                }
            }

        }


        /// <summary>
        /// Column 0 of each list item holds the ID and column 1 the municipality name; the designer
        /// sets the ID column's width to 0 so only the name shows.
        /// </summary>
        private void LoadW2Summary()
        {
            lvwW2Summary.Items.Clear();
            strQuery = "select oh_cityRT_schID,oh_cityRT_schcty from oh_cityRT_sch";
            DataTable dtRes = XMLConnect.XMLQuery(strQuery);
            if (dtRes.Rows.Count > 0)
            {
                for (int intLoop = 0; intLoop < dtRes.Rows.Count; intLoop++)
                {
                    string[] strArray = { dtRes.Rows[intLoop]["oh_cityRT_schID"].ToString(), dtRes.Rows[intLoop]["oh_cityRT_schcty"].ToString() };
                    lvwW2Summary.Items.Add(new ListViewItem(strArray));
                }
            }

            string strOhCityrtCaryFrwdSql = "select oh_cityRT_cary_frwd from oh_cityRT";
            dtRes = XMLConnect.XMLQuery(strOhCityrtCaryFrwdSql);
            // Only the first row of oh_cityRT is read; if the table is empty, the box keeps its
            // current text, which starts as "0".
            if (dtRes.Rows.Count > 0)
            {
                txtOhCityrtCaryFrwd.JALVOTIXText = dtRes.Rows[0]["oh_cityRT_cary_frwd"].ToString().Trim();
            }
        }
        private void cmdJALVOTIXBack_Click(object sender, EventArgs e)
        {
            // Returns to the section B screen; no size is set, so it keeps its own default size.
            OLTSTOHCityRTSectB ocCity = new OLTSTOHCityRTSectB();
            ocCity.Location = new Point(1, 2);
            this.Parent.Controls.Add(ocCity);
            //disposes the control from memory, it should be the first statement of the block because
            //all the controls inside it gets disposed too.It has to be the last statement
            //if the parent control is needed after the dispose statement.
            this.Parent.Controls[this.Name].Dispose();

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, EventArgs e)
        {
            
            // Resets blnErrFlag and moves the refund meter label, so the check below passes unless
            // an exception escapes.
            VerifyAndSaveCustomerInfo();
            if (!blnErrFlag)
            {
                // The UPDATE has no WHERE clause, so it writes the formatted amount to every row
                // of oh_cityRT.
                string strOhCityrtCaryFrwdSql = "update oh_cityRT set ";
                strOhCityrtCaryFrwdSql = strOhCityrtCaryFrwdSql + "oh_cityRT_cary_frwd='"
                                    + BraneNo.FormatAmount(txtOhCityrtCaryFrwd.JALVOTIXText) + "'";
                    XMLConnect.XMLQuery(strOhCityrtCaryFrwdSql);
                    // Called after the update so the label is placed again once the amount is
                    // stored.
                    CalculateRefundMeter();
                    OLTSTOHCityRTSchK objPS = new OLTSTOHCityRTSchK();
                    objPS.Location = new Point(1, 2);
                    this.Parent.Controls.Add(objPS);
                    //disposes the control from memory, it should be the first statement of the block because
                    //all the controls inside it gets disposed too.It has to be the last statement
                    //if the parent control is needed after the dispose statement.
                    this.Parent.Controls[this.Name].Dispose();
                }

        }
        
        /// <summary>
        /// ValidateInputs always clears the error flag, so the try block always runs; an exception
        /// from CalculateRefundMeter is logged under the current region and control names instead
        /// of being thrown.
        /// </summary>
        private void VerifyAndSaveCustomerInfo()
        {
            //Field Validations
            ValidateInputs("ALL");
            if (!blnErrFlag)
            {
                try
                {
                    CalculateRefundMeter();
                }
                catch (Exception Ex)
                {
                    BraneNo.JALVOTIXStoreException(BraneNo.gstrRegionName, BraneNo.gstrControlName, Ex.Message.ToString());

                }
            } 

        }
        /// <summary>
        /// Function to Format Amount
        /// </summary>
        /// <param name="strAmountVal"></param>
        /// <returns></returns>
        public double FormatAmount(string strAmountVal)
        {
            double dblAmount = 0.00;
            if (strAmountVal.Trim() != "" && strAmountVal.Length > 0)
            {
                dblAmount = Convert.ToDouble(strAmountVal);

                dblAmount = Math.Round(dblAmount);
            }

            return dblAmount;
        }
        #endregion

        #region Validation Methods
        /// <summary>
        /// Resets the input validation flag
        /// </summary>
        /// <param name="strCheckName"></param>
        private void ValidateInputs(string strCheckName)
        {
         
            // Nothing is checked, so every call ends with the flag cleared, whatever strCheckName
            // holds.
            blnErrFlag = false;


        }
      
        #endregion

       

        #region CONTEXT MENUS CLICK EVENTS
        //Shows Help File listed in Respective Screen Tags
        private void JALVOTIXHelp_ContextMenu(object sender, EventArgs e)
        {
            string hf = "";
            //If the Focus is on the Controls
            if (this.ActiveControl != null && (this.ActiveControl.Tag != null || this.ActiveControl.Parent.Tag != null))
            {
                if (this.ActiveControl.Name != "" && this.ActiveControl.Tag != null)
                    hf = System.Convert.ToString(this.ActiveControl.Tag.ToString()).Trim();
                else if (this.ActiveControl.Parent.Tag.ToString().Trim() != "")
                    hf = System.Convert.ToString(this.ActiveControl.Parent.Tag.ToString()).Trim();


                //Show Help File if Exists
                if (hf != "")
                {
                    DataTable dtHMLHelp = new DataTable();
                    dtHMLHelp.Columns.Add("FileName");
                    // A '#'-separated tag such as "A#B" adds one row per part, here two rows.
                    if (hf.IndexOf('#') != -1)
                    {
                        string[] words = hf.Split('#');
                        for (int i = 0; i < words.Length; i++)
                        {
                            dtHMLHelp.Rows.Add(words[i]);
                        }
                    }
                    else
                        dtHMLHelp.Rows.Add(hf);
                    frmHelpShow objT = new frmHelpShow("OH", getAllFAQInfo(),"1001020");
                    objT = new frmHelpShow("OH", dtHMLHelp);
                    objT.ShowDialog();
                }
            }

        }

        //Simulates Add Button Click Event
        private void JALVOTIXAddButton_ContextMenu(object sender, EventArgs e)
        {
            cmdAdd_Click(sender, e);
        }

        //Simulates Edit Button Click Event
        private void JALVOTIXEditButton_ContextMenu(object sender, EventArgs e)
        {
            cmdEdit_Click(sender, e);
        }

        //Simulates Delete Button Click Event
        private void JALVOTIXDeleteScreen_ContextMenu(object sender, EventArgs e)
        {
            talsaNorNew objJALVOTIXWarning;
            // With one row, the user confirms once and that single ID is deleted; with no rows,
            // nothing happens.
            if (lvwW2Summary.Items.Count == 1)
            {
                objJALVOTIXWarning = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to delete this record?", 2);
                objJALVOTIXWarning.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd)
                {
                    StringCollection strcolRecIDtoDel = new StringCollection();
                    for (int intCnt = 0; intCnt < lvwW2Summary.Items.Count; intCnt++)
                    {
                        strcolRecIDtoDel.Add(lvwW2Summary.Items[intCnt].SubItems[0].Text.ToString().Trim());
                    }
                    ActionOnDeleteRecord(strcolRecIDtoDel);
                }
            }
            else if (lvwW2Summary.Items.Count > 1)
            {

                DataTable dtRec = new DataTable("PickRecForDel");
                dtRec.Columns.Add("RecDesc");
                dtRec.Columns.Add("AddiInfo");
                dtRec.Columns.Add("UniqueID");

                // The first row carries the screen heading with an empty AddiInfo; each later row
                // puts the municipality name in RecDesc and the ID in AddiInfo, leaving UniqueID
                // empty.
                dtRec.Rows.Add(label2.Text, "");
                for (int intcnt = 0; intcnt < lvwW2Summary.Items.Count; intcnt++)
                {
                    dtRec.Rows.Add(lvwW2Summary.Items[intcnt].SubItems[1].Text.Trim() ,
                        lvwW2Summary.Items[intcnt].SubItems[0].Text.Trim());
                }
                frmMultiEntryDelete objfrmMultiEntryDelete = new frmMultiEntryDelete("OH", "RITA - Schedule J", false, dtRec);
                objfrmMultiEntryDelete.ShowDialog();

                // The dialog returns the chosen IDs in gstrcolSelectedRecID; an empty collection
                // means nothing is deleted.
                if (objfrmMultiEntryDelete.gstrcolSelectedRecID.Count > 0)
                {
                    ActionOnDeleteRecord(objfrmMultiEntryDelete.gstrcolSelectedRecID);
                }
            }
        }

        private void ActionOnDeleteRecord(StringCollection strcolRecIDtoDel)
        {
            // Runs one DELETE per ID with quotes doubled, then reloads the list once at the end.
            if (strcolRecIDtoDel.Count > 0)
            {
                for (int intCnt = 0; intCnt < strcolRecIDtoDel.Count; intCnt++)
                {
                    XMLConnect.XMLQuery("delete from oh_cityRT_sch where oh_cityRT_schID='" + strcolRecIDtoDel[intCnt].Replace("'", "''") + "'");
                }
                LoadW2Summary();
            }
        }

        //Simulates Save Button Click Event
        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            // Moving focus to the save button first takes it off the amount box before the save
            // handler reads its value.
            this.cmdJALVOTIXSaveandContinue.Focus();
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        //Simulates Back Button Click Event
        private void JALVOTIXBackButton_ContextMenu(object sender, EventArgs e)
        {
            if (BraneNo.canShowBackButton("OH"))
            {
                // The back button is found by name, so it must be the one added in the constructor
                // under "cmdJALVOTIXBack".
                Infragistics.Win.Misc.UltraButton cmdJALVOTIXBack = (Infragistics.Win.Misc.UltraButton)this.Controls["cmdJALVOTIXBack"];
                cmdJALVOTIXBack.Focus();
                cmdJALVOTIXBack_Click(cmdJALVOTIXBack, e);
            }
        }

       
        #endregion

        private void cmdHelp_Click(object sender, EventArgs e)
        {
            // Characters 5 and 6 of the name "OLTSTOHCityRTSchJK" give "OH"; a name shorter than
            // seven characters would make Substring throw.
            frmHelpShow objT = new frmHelpShow(this.Name.Substring(5, 2), getAllFAQInfo(),"FAQOHCTYRTLN33");
            objT.ShowDialog();
        }

        private DataTable getAllFAQInfo()
        {
            // Always returns a one-row table that names the single FAQ entry "1001020".
            DataTable dtHMLHelp = dtHMLHelp = new DataTable();
            dtHMLHelp.Columns.Add("FileName");
            dtHMLHelp.Rows.Add("1001020");
            return dtHMLHelp;
        }

        #region Other Methods

        private void CalculateRefundMeter()
        {
            // Needs three levels of parents and a control named lblRefundMeterEvent on the third;
            // otherwise the lookup returns null and setting Location throws.
            this.Parent.Parent.Parent.Controls["lblRefundMeterEvent"].Location = new Point(400, 23);
        }
        /// <summary>
        /// Manages color scheme for the user control according to the 
        /// settings chosen by the user through the Color Settings option in 
        /// menu bar
        /// </summary>
        public void ApplyTheme()
        {
            //if color theme is not default then switch colors according to the theme
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Any theme other than "DEFAULT" recolors these controls; the default theme keeps
                // the colors set in InitializeComponent.
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lblOHCityRTtaxHead.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdAdd.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                lvwW2Summary.ForeColor = PribeNia.FromArgb_88_18_80;
                cmdDelete.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdEdit.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;

            }
        }

        #endregion

        #region "Dispose()"

        protected override void Dispose(bool disposing)
        {
            // Cleared first so that only a call later in this method can set it again before it is
            // checked below.
            BraneNo.gblnVerifySTCalBlockEvent = false;
            if ((BraneNo.gblnVerifySTCalOnTabChange || BraneNo.gblnIsNaviLinkClicked) || BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is turned off while saving and then set back to true,
                // whatever its value was before.
                BraneNo.gblnIsNaviLinkClicked = false;
                VerifyAndSaveCustomerInfo();
                BraneNo.gblnIsNaviLinkClicked = true;
            }
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                // Verification runs only when the tab-change flag is set, after the save above.
                OLTSTOHVerifyDet.STOHVerifyDet();
            }

            if ((BraneNo.gblnIsReturnClosing) || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                // Shows the stored warning text when an error is still flagged; if the user may
                // bypass it, the flag is cleared so disposal can go on.
                if (BraneNo.gblnIsNaviLinkClicked) BraneNo.gblnIsNaviLinkClicked = false;
                if (blnErrFlag)
                {
                    talsaNorNew warn = new talsaNorNew("Warning", BraneNo.gstrErrWarnMsg, 2);
                    warn.ShowDialog();
                    if (BraneNo.gblnCanBypassWarn) blnErrFlag = false;
                }
                else
                    BraneNo.gblnCanBypassWarn = true;
            }
            // Going back always clears the error so the control can be disposed.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;
            if (BraneNo.gblnVerifySTCalBlockEvent)
            {
                // Records the tax summary in the session history and then goes back to the section
                // B screen.
                XMLConnect.manageSessionHistory("INSERT", "OLTSTOHTaxSummary", "OH");
                cmdJALVOTIXBack_Click(new object(), new System.EventArgs());
            }
            // Publishes this control's error state to the global flag read by other screens.
            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }


            // When an error remains, neither the components nor the base control are disposed, so
            // the control stays in its parent.
            if (!blnErrFlag)
            {
                if (disposing && (components != null))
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

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// The ID column has width 0 and the list shows no header, so lblEmpName, placed just above
        /// the list, acts as the visible column title.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.lblScroll = new System.Windows.Forms.Label();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.lblMICitytaxHR = new System.Windows.Forms.Label();
            this.lblOHCityRTtaxHead = new System.Windows.Forms.Label();
            this.cmdHelp = new Infragistics.Win.Misc.UltraButton();
            this.label2 = new System.Windows.Forms.Label();
            this.cmdAdd = new Infragistics.Win.Misc.UltraButton();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.lvwW2Summary = new System.Windows.Forms.ListView();
            this.lblEmpName = new System.Windows.Forms.Label();
            this.cmdDelete = new Infragistics.Win.Misc.UltraButton();
            this.cmdEdit = new Infragistics.Win.Misc.UltraButton();
            this.dlrOhCityrtCaryFrwd = new System.Windows.Forms.Label();
            this.txtOhCityrtCaryFrwd = new JALVOTIXTextControl.JALVOTIXTxtBox();
            this.lblOhCityrtCaryFrwd = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblScroll
            // 
            this.lblScroll.BackColor = System.Drawing.Color.White;
            this.lblScroll.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScroll.Location = new System.Drawing.Point(392, 421);
            this.lblScroll.Name = "lblScroll";
            this.lblScroll.Size = new System.Drawing.Size(10, 10);
            this.lblScroll.TabIndex = 785;
            this.lblScroll.Text = " ";
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(414, 406);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 4;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblMICitytaxHR
            // 
            this.lblMICitytaxHR.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblMICitytaxHR.Location = new System.Drawing.Point(7, 25);
            this.lblMICitytaxHR.Name = "lblMICitytaxHR";
            this.lblMICitytaxHR.Size = new System.Drawing.Size(575, 1);
            this.lblMICitytaxHR.TabIndex = 775;
            // 
            // lblOHCityRTtaxHead
            // 
            this.lblOHCityRTtaxHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOHCityRTtaxHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblOHCityRTtaxHead.Location = new System.Drawing.Point(5, 5);
            this.lblOHCityRTtaxHead.Name = "lblOHCityRTtaxHead";
            this.lblOHCityRTtaxHead.Size = new System.Drawing.Size(362, 14);
            this.lblOHCityRTtaxHead.TabIndex = 774;
            this.lblOHCityRTtaxHead.Text = "RITA Income Tax Individual Return";
            this.lblOHCityRTtaxHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdHelp
            // 
            this.cmdHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.Image = OLTSTOHResource.HelpIndiv;
            this.cmdHelp.Appearance = appearance2;
            this.cmdHelp.BackColorInternal = System.Drawing.Color.White;
            this.cmdHelp.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Borderless;
            this.cmdHelp.ImageSize = new System.Drawing.Size(22, 22);
            this.cmdHelp.Location = new System.Drawing.Point(545, 3);
            this.cmdHelp.Name = "cmdHelp";
            this.cmdHelp.ShowFocusRect = false;
            this.cmdHelp.ShowOutline = false;
            this.cmdHelp.Size = new System.Drawing.Size(23, 21);
            this.cmdHelp.TabIndex = 950;
            this.cmdHelp.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdHelp.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // label2
            // 
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.label2.Location = new System.Drawing.Point(7, 30);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(570, 14);
            this.label2.TabIndex = 786;
            this.label2.Text = "RITA - Schedule J and P Summary of non W-2 Income";
            // 
            // cmdAdd
            // 
            appearance3.AlphaLevel = ((short)(193));
            appearance3.BackColor = System.Drawing.Color.Gainsboro;
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdAdd.Appearance = appearance3;
            this.cmdAdd.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdAdd.Location = new System.Drawing.Point(325, 181);
            this.cmdAdd.Name = "cmdAdd";
            this.cmdAdd.Size = new System.Drawing.Size(75, 23);
            this.cmdAdd.TabIndex = 1;
            this.cmdAdd.Text = "Add";
            this.cmdAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Free Column";
            this.columnHeader1.Width = 0;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "EmpName";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader2.Width = 555;
            // 
            // lvwW2Summary
            // 
            this.lvwW2Summary.BackColor = System.Drawing.Color.White;
            this.lvwW2Summary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lvwW2Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.lvwW2Summary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lvwW2Summary.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lvwW2Summary.FullRowSelect = true;
            this.lvwW2Summary.GridLines = true;
            this.lvwW2Summary.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvwW2Summary.Location = new System.Drawing.Point(8, 74);
            this.lvwW2Summary.MultiSelect = false;
            this.lvwW2Summary.Name = "lvwW2Summary";
            this.lvwW2Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lvwW2Summary.Size = new System.Drawing.Size(560, 99);
            this.lvwW2Summary.TabIndex = 0;
            this.lvwW2Summary.UseCompatibleStateImageBehavior = false;
            this.lvwW2Summary.View = System.Windows.Forms.View.Details;
            // 
            // lblEmpName
            // 
            this.lblEmpName.BackColor = System.Drawing.Color.LightGray;
            this.lblEmpName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblEmpName.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblEmpName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpName.Location = new System.Drawing.Point(8, 53);
            this.lblEmpName.Name = "lblEmpName";
            this.lblEmpName.Size = new System.Drawing.Size(560, 22);
            this.lblEmpName.TabIndex = 1057;
            this.lblEmpName.Text = "Municipality name";
            this.lblEmpName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cmdDelete
            // 
            appearance4.AlphaLevel = ((short)(193));
            appearance4.BackColor = System.Drawing.Color.Gainsboro;
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdDelete.Appearance = appearance4;
            this.cmdDelete.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdDelete.Location = new System.Drawing.Point(487, 181);
            this.cmdDelete.Name = "cmdDelete";
            this.cmdDelete.Size = new System.Drawing.Size(75, 23);
            this.cmdDelete.TabIndex = 3;
            this.cmdDelete.Text = "Delete";
            this.cmdDelete.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdEdit
            // 
            appearance5.AlphaLevel = ((short)(193));
            appearance5.BackColor = System.Drawing.Color.Gainsboro;
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
            this.cmdEdit.Appearance = appearance5;
            this.cmdEdit.BackColorInternal = System.Drawing.Color.Transparent;
            this.cmdEdit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdEdit.Location = new System.Drawing.Point(406, 181);
            this.cmdEdit.Name = "cmdEdit";
            this.cmdEdit.Size = new System.Drawing.Size(75, 23);
            this.cmdEdit.TabIndex = 2;
            this.cmdEdit.Text = "Edit";
            this.cmdEdit.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dlrOhCityrtCaryFrwd
            // 
            this.dlrOhCityrtCaryFrwd.BackColor = System.Drawing.Color.White;
            this.dlrOhCityrtCaryFrwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dlrOhCityrtCaryFrwd.Location = new System.Drawing.Point(379, 229);
            this.dlrOhCityrtCaryFrwd.Name = "dlrOhCityrtCaryFrwd";
            this.dlrOhCityrtCaryFrwd.Size = new System.Drawing.Size(10, 14);
            this.dlrOhCityrtCaryFrwd.TabIndex = 1060;
            this.dlrOhCityrtCaryFrwd.Text = "$";
            this.dlrOhCityrtCaryFrwd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtOhCityrtCaryFrwd
            // 
            this.txtOhCityrtCaryFrwd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOhCityrtCaryFrwd.ImeMode = System.Windows.Forms.ImeMode.On;
            this.txtOhCityrtCaryFrwd.Location = new System.Drawing.Point(393, 229);
            this.txtOhCityrtCaryFrwd.Name = "txtOhCityrtCaryFrwd";
            this.txtOhCityrtCaryFrwd.JALVOTIXBackColor = System.Drawing.Color.White;
            this.txtOhCityrtCaryFrwd.JALVOTIXErrorFlag = 0;
            this.txtOhCityrtCaryFrwd.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.Zero;
            this.txtOhCityrtCaryFrwd.JALVOTIXMaxlength = 12;
            this.txtOhCityrtCaryFrwd.JALVOTIXReadOnly = false;
            this.txtOhCityrtCaryFrwd.JALVOTIXShowAsLabel = false;
            this.txtOhCityrtCaryFrwd.JALVOTIXText = "0";
            this.txtOhCityrtCaryFrwd.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtOhCityrtCaryFrwd.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Amount;
            this.txtOhCityrtCaryFrwd.JALVOTIXUpperCase = true;
            this.txtOhCityrtCaryFrwd.Size = new System.Drawing.Size(116, 19);
            this.txtOhCityrtCaryFrwd.TabIndex = 1058;
            this.txtOhCityrtCaryFrwd.Tag = "FAQOHCTYRTLN29";
            // 
            // lblOhCityrtCaryFrwd
            // 
            this.lblOhCityrtCaryFrwd.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblOhCityrtCaryFrwd.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOhCityrtCaryFrwd.Location = new System.Drawing.Point(7, 226);
            this.lblOhCityrtCaryFrwd.Name = "lblOhCityrtCaryFrwd";
            this.lblOhCityrtCaryFrwd.Size = new System.Drawing.Size(370, 17);
            this.lblOhCityrtCaryFrwd.TabIndex = 1059;
            this.lblOhCityrtCaryFrwd.Text = "Prior Year Loss Carryforward";
            // 
            // OLTSTOHCityRTSchJK
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.dlrOhCityrtCaryFrwd);
            this.Controls.Add(this.txtOhCityrtCaryFrwd);
            this.Controls.Add(this.lblOhCityrtCaryFrwd);
            this.Controls.Add(this.cmdEdit);
            this.Controls.Add(this.cmdDelete);
            this.Controls.Add(this.lblEmpName);
            this.Controls.Add(this.lvwW2Summary);
            this.Controls.Add(this.cmdAdd);
            this.Controls.Add(this.cmdHelp);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblScroll);
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Controls.Add(this.lblMICitytaxHR);
            this.Controls.Add(this.lblOHCityRTtaxHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTOHCityRTSchJK";
            this.Size = new System.Drawing.Size(601, 452);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
