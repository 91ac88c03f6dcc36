/*
 * Shows a dialog that hosts, for each listed state, the mandatory-information control from that
 * state's form-base assembly, each inside an expandable group box named by the state abbreviation.
 * One constructor takes the state list from the caller, and the other builds it from filing,
 * residency and transmission status tables. InitializeControls sorts the list and adds the save
 * bar, the close button and one group box per state whose type loads. Saving expands the boxes
 * named in BraneNo.gArrStateMandatoryErr and closes the form when that list is empty; both saving
 * and closing then set BraneNo.gblnIsApplicationBusy and show a busy dialog on a new thread.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using System.IO;
using Infragistics.Win;
using System.Reflection;
using System.Threading;
using NorsaVo;

namespace NorsaVo.TalviRel
{
    public class ZentaNexCommonMandatoryInfo : System.Windows.Forms.Form
    {
        #region ControlsDeclaration
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the thread that shows the busy dialog; cmdSave_Click and EscapeKeyPress start it,
        /// and ApplicationStatusCheck checks its state from inside.
        /// </summary>
        private Thread ApplicationBusyThread;

        #endregion ControlsDeclaration

        #region ZentaNexCommonMandatoryInfo
        public int PanelX = 10;
        public int PanelY = 10;
        DataTable dtZentaNexCommon = new DataTable();
        /// <summary>
        /// Lists the state abbreviations to show; each entry is also the Name of its group box,
        /// which the save code uses to find that box.
        /// </summary>
        System.Collections.ArrayList gblnNeedTogetMainInfo = new System.Collections.ArrayList();
        /// <summary>
        /// Stores the caller's own list object, so the sort in InitializeControls reorders the
        /// caller's list too; every listed state needs its assembly file present, because
        /// InitializeControls loads it without checking for the file.
        /// </summary>
        public ZentaNexCommonMandatoryInfo(System.Collections.ArrayList arrNeedTogetMainInfo)
        {
            this.gblnNeedTogetMainInfo = arrNeedTogetMainInfo;
            InitializeControls();
        }

        /// <summary>
        /// Builds the list itself. A state is kept only when it has filing indicator 1, a
        /// ref_state_supp row, its assembly file on disk, a residency value that needs main info,
        /// and a transmission status that is not accepted, queued or transmitted.
        /// </summary>
        public ZentaNexCommonMandatoryInfo(int mintShowAllstateInfo)
        {
            String strShowAllInfo = "";
            String strStateSaveInd = "";
            System.Collections.ArrayList arrFilteredStates = new System.Collections.ArrayList();
            DataTable DTState = new DataTable();
            DataTable DTStateFlags = new DataTable();
            int inIndNeedInfo=0, inOutNeedInfo=0;  
            DataTable dtStateFilter = new DataTable();
            dtStateFilter = XMLFormConnect.XMLQuery("select state,state_filing_ind from ind_label_state where state_filing_ind='1'");
            for (int i = 0; i < dtStateFilter.Rows.Count; i++)
            {
               
                strStateSaveInd = "";
                String sState = dtStateFilter.Rows[i]["state"].ToString().Trim();
                DTStateFlags = XMLFormConnect.XMLQuery("select resident_main_info_ind,nonresident_main_info_ind from ref_state_supp where state='" + sState + "'");
                // Both the flags row and the assembly file are required; without the file,
                // InitializeControls could not load the state.
                if (DTStateFlags.Rows.Count > 0 && File.Exists(BraneNo.gstrApplicationStartPath +
                    "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + sState + "FormBase.dll"))
                {
                    inIndNeedInfo = BraneNo.FormatInt(DTStateFlags.Rows[0]["resident_main_info_ind"].ToString());
                    inOutNeedInfo = BraneNo.FormatInt(DTStateFlags.Rows[0]["nonresident_main_info_ind"].ToString());
                    int stateFilingind = BraneNo.FormatInt(dtStateFilter.Rows[i]["state_filing_ind"].ToString());
                    DTStateFlags = XMLFormConnect.XMLQuery("select resident_ind from ind_state_payments where state_abbr='" + sState + "'");
                    if (DTStateFlags.Rows.Count > 0)
                    {
                        strStateSaveInd = DTStateFlags.Rows[0]["resident_ind"].ToString();
                    }

                    // A filing indicator of 0 forces F, whatever the payments row holds.
                    if (stateFilingind == 0)
                    { strStateSaveInd = "F"; }
                    // F is checked against the resident flag and N against the nonresident flag;
                    // any other value, P or empty included, leaves the state out.
                    if ((strStateSaveInd == "F" && inIndNeedInfo == 1) || (strStateSaveInd == "N" && inOutNeedInfo == 1))
                    {
                        DTState = XMLConnect.XMLQuery("select st_filed from ind_transmission_state where state='" + sState + "'");
                        strShowAllInfo = "";
                        if (DTState.Rows.Count > 0)
                        {
                            // Normalizes the stored status by substring. For example, 'Rejected'
                            // becomes REJECTED, and 'stque' becomes STQUE, which contains QUE and
                            // so turns into QUEUED.
                            strShowAllInfo = DTState.Rows[0]["st_filed"].ToString().Trim().ToUpper();
                            if (strShowAllInfo.Trim().IndexOf("TRANS") != -1)
                                strShowAllInfo = "TRANSMITTED";
                            else if (strShowAllInfo.Trim().IndexOf("QUE") != -1)
                                strShowAllInfo = "QUEUED";
                            else if (strShowAllInfo.Trim().IndexOf("REJ") != -1)
                                strShowAllInfo = "REJECTED";
                        }
                        // No status row, an empty status or REJECTED keeps the state; ACCEPTED,
                        // QUEUED, STQUE and TRANSMITTED drop it.
                        if (strShowAllInfo == "" || (strShowAllInfo.Trim() != "ACCEPTED" && strShowAllInfo.Trim() != "QUEUED" &&
                            strShowAllInfo.Trim() != "STQUE" && strShowAllInfo.Trim() != "TRANSMITTED"))
                        {
                            arrFilteredStates.Add(sState);
                        }
                    }

                }

            }
            this.gblnNeedTogetMainInfo = arrFilteredStates;
            this.gblnNeedTogetMainInfo.Sort();
            InitializeControls();

        }

        /// <summary>
        /// Must run after gblnNeedTogetMainInfo is set, as both constructors ensure; it lays out
        /// the whole form and ends by clearing the busy flag.
        /// </summary>
        public void InitializeControls()
        {
            gblnNeedTogetMainInfo.Sort();
            InitializeComponent();
            this.Icon = PribeNia.ShowIcon;
             JALVOTIXFedContextMenu objContext = new JALVOTIXFedContextMenu();
             System.Windows.Forms.ContextMenuStrip mnustmContext = objContext.GenerateContextMenu();
             this.ContextMenuStrip = mnustmContext;
             // The context menu's Save runs the same handler as the save button, while reset and
             // delete are switched off.
             this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(JALVOTIXSaveButton_ContextMenu);
             this.ContextMenuStrip.Items["resetScreenToolStripMenuItem"].Enabled = false;
             this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            Panel uniMainBlankPanel = new Panel();
            Panel uniSaveBarPanel = new Panel();
            uniMainBlankPanel.Size = new Size(690, 50);
            uniSaveBarPanel.Size = new Size(680, 23);
            UltraButton uniSaveButton = objContext.GenerateSaveButton();
            uniSaveButton.Click += new System.EventHandler(cmdSave_Click);
            uniSaveButton.Name = "cmdSave";
            uniSaveBarPanel.Controls.Add(uniSaveButton);
            uniSaveButton.Height = 23;
            uniSaveButton.Width = 70;
            uniSaveButton.Dock = DockStyle.Right;
            uniMainBlankPanel.Controls.Add(uniSaveBarPanel);
            uniSaveBarPanel.Location = new System.Drawing.Point(uniMainBlankPanel.Location.X + 1, uniMainBlankPanel.Location.Y + 20);
            this.Controls.Add(uniMainBlankPanel);
            uniMainBlankPanel.Dock = DockStyle.Top;

            //Creation of Close button
            Button btnClose = objContext.GenerateEscapeButton();
            this.Controls.Add(btnClose);
            btnClose.Click +=new EventHandler (EscapeKeyPress);
            this.CancelButton = btnClose;

            string StrTempState = "";
            for (int i = 0; i < gblnNeedTogetMainInfo.Count; i++)
            {
                StrTempState = gblnNeedTogetMainInfo[i].ToString();
                     // The type name is built from the abbreviation and looked up ignoring case
                     // and without throwing, so a state whose assembly lacks the type gets no
                     // group box.
                     Type oType = Assembly.LoadFrom(BraneNo.gstrApplicationStartPath +
                        "/JALVOTIXClassLibraries/NorsaVo.ZentaNex.OLTST" + StrTempState + "FormBase.dll").GetType
                        ("NorsaVo.ZentaNex.OLTST" + StrTempState + "FormBase.OLTST" + StrTempState + "MandatoryInfo", false, true);
                     if (oType != null)
                     {
                         String stateName = "";
                         DataTable dtStateName = XMLConnect.XMLQuery("select state_name from ref_state_zip where state_abbr='" + StrTempState + "'");
                         if (dtStateName.Rows.Count > 0)
                         {
                             stateName = dtStateName.Rows[0]["state_name"].ToString();
                         }
                         // The created object is used as a Control and the group box takes its
                         // size from it; the box Name set below is the key that cmdSave_Click and
                         // ValidateStates use.
                         Object controlState = Activator.CreateInstance(oType);
                         UltraExpandableGroupBox ExpGroup = new UltraExpandableGroupBox();
                         UltraExpandableGroupBoxPanel panelUltraExp = new UltraExpandableGroupBoxPanel(); ;
                         Control Orncontrols = new Control();
                         Orncontrols = (Control)controlState;
                         panelUltraExp.Controls.Add((Control)controlState);
                         ExpGroup.Text = stateName.ToString() + " State Information";
                         ExpGroup.Name = StrTempState.ToString();                     
                         ExpGroup.Height = Orncontrols.Height;
                         ExpGroup.Width = Orncontrols.Width;
                         panelUltraExp.Dock = DockStyle.Fill;
                         ExpGroup.Controls.Add(panelUltraExp);
                         ExpGroup.HeaderAppearance.ImageBackground = PribeNia.busyhdr;
                         ExpGroup.HeaderClickAction = GroupBoxHeaderClickAction.ToggleExpansion;
                         ExpGroup.Dock = DockStyle.Top;
                         ExpGroup.ViewStyle = GroupBoxViewStyle.VisualStudio2005;
                         this.Controls.Add(ExpGroup);
                     }  
            }
            
            uniSaveButton.Focus();
            // Clears the busy flag once the form is built; saving and closing set it again.
            BraneNo.gblnIsApplicationBusy = false;

        }


        //Event Handler Associated with Save in ContextMenu
        public void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdSave_Click(sender, e);
        }


        /// <summary>
        /// Clears the shared error list, moves each state's lblMadatorySave label, and expands the
        /// boxes for whatever errors ValidateStates finds listed. It closes only when the list is
        /// empty, then clears the list and starts the busy dialog thread.
        /// </summary>
        public void cmdSave_Click(object sender, EventArgs e)
        {
            String strControlName = "";
            BraneNo.gArrStateMandatoryErr.Clear();

            for (int i = 0; i < gblnNeedTogetMainInfo.Count; i++)
            {
                strControlName = gblnNeedTogetMainInfo[i].ToString();
                // Skips states without a group box, which happens when their type was not found.
                if (this.Controls[strControlName] == null)
                    continue;
                // The path walks from the group box to its panel, then to the hosted state control
                // and that control's first child, where the label is expected.
                this.Controls[strControlName].Controls[0].Controls[0].Controls[0].Controls["lblMadatorySave"].Location
                   = new System.Drawing.Point(200, 33);
            }
                ValidateStates();
            // Close does not leave this method, so the lines below run whether or not the form
            // closed.
            if (BraneNo.gArrStateMandatoryErr.Count == 0)
            {
                 Close();
            }
            BraneNo.gArrStateMandatoryErr.Clear();
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
        }
       
        //To expand the UltraExapndableGroupBox if it is collapsed
        private void ValidateStates()
        {
            // Each error entry is taken as a group box name and that box is expanded; the count is
            // read once, before the loop.
            int inNeedTocheckLength = BraneNo.gArrStateMandatoryErr.Count;
            for (int i = 0; i < inNeedTocheckLength; i++)
            {
                ((UltraExpandableGroupBox)Controls[BraneNo.gArrStateMandatoryErr[i].ToString()]).Expanded = true;
            }
            
        }

        /// <summary>
        /// Runs on its own thread and blocks there while the busy dialog is shown modally; when the
        /// dialog returns, the thread aborts itself if its state still reads Running.
        /// </summary>
        private void ApplicationStatusCheck()
        {

            jalriFenApplicationBusyDesign clsApplicationBusy = new jalriFenApplicationBusyDesign();
            clsApplicationBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }

        }

        /// <summary>
        /// Also runs for the Esc key, since its button is the form's CancelButton; it closes
        /// without saving and then starts the same busy dialog thread that saving does.
        /// </summary>
        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
        }






        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>

        protected override void Dispose(bool disposing)
        {

            // Only designer-held components are disposed here; the controls added at runtime are
            // disposed through the base call.
            if (disposing && components != null)
            {

                components.Dispose();

            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // // ZentaNexCommonMandatoryInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(694, 568);
            this.ForeColor = System.Drawing.Color.Black;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ZentaNexCommonMandatoryInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "State Mandatory Information";
            this.TopMost = true;
            this.ResumeLayout(false);

        }

        #endregion

#endregion ZentaNexCommonMandatoryInfo

    }
}
