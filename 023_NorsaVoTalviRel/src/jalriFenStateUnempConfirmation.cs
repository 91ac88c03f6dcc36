/*
 * Shows a dialog asking how a state return should handle the unemployment exemption, and stores
 * the answer in the ind_label_state table. The constructor builds the controls and loads any
 * stored indicator for the state. It then wires an escape button, a save button and a context-menu
 * save item. Both save paths run cmdJALVOTIXSave_Click, which validates the choice, writes it to
 * two connections, and closes the form only if neither mblnErrFlag nor mblnIsExceptionThrown is
 * set. Both flags are public, so a caller can read them after the form closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using JALVOTIXTextControl;
using Infragistics.Shared;

namespace NorsaVo.TalviRel
{
    public class jalriFenStateUnempConfirmation : Form
    {
        private DataTable dtResData;

        /// <summary>
        /// Set by ValidateInputs when no option is chosen. While it is set, the save is skipped and
        /// the form stays open.
        /// </summary>
        public bool mblnErrFlag;
        /// <summary>
        /// Set when a save query throws. Nothing in this form clears it again.
        /// </summary>
        public bool mblnIsExceptionThrown;
        /// <summary>
        /// State key from the constructor, used in the where clause of every query here.
        /// </summary>
        public String state = "";
        private System.ComponentModel.IContainer components;
        private Label lblMainHead;
        private Label lblHR1;
        private Label lblStateUnempInd;
        private UltraOptionSet rdoStateUnempInd;
        private ErrorProvider errproSTUnemp;
        public GroupBox gbxStateUnemp;

        public jalriFenStateUnempConfirmation(String stateAbbr)
        {
            InitializeComponent();
            state = stateAbbr;
            ApplyTheme();
            this.Icon = PribeNia.ShowIcon;
            // Runs after state is assigned, because its query filters on that value.
            LoadStoredValues();

            //Get the Context menu that will appear on any control inside the panel
            JALVOTIXFedContextMenu jalvotixTmpContextMenu = new JALVOTIXFedContextMenu();
            Button escapeButton = jalvotixTmpContextMenu.GenerateEscapeButton();
            this.Controls.Add(escapeButton);
            escapeButton.Click += new EventHandler(this.EscapeKeyPress);
            // With CancelButton set, pressing Escape clicks this button, which closes the form.
            this.CancelButton = escapeButton;
            UltraButton JALVOTIXSaveButton = jalvotixTmpContextMenu.GenerateSaveButton();
            gbxStateUnemp.Controls.Add(JALVOTIXSaveButton);
            ((Control)JALVOTIXSaveButton).Location = new Point(775, rdoStateUnempInd.Location.Y + rdoStateUnempInd.Height + 15);
            ((Control)JALVOTIXSaveButton).TabIndex = rdoStateUnempInd.TabIndex + 1;
            ((Control)JALVOTIXSaveButton).Click += new EventHandler(this.cmdJALVOTIXSave_Click);

            ContextMenuStrip suspensionPanelContextMenuStrip = jalvotixTmpContextMenu.GenerateContextMenu();
            //Add it to the form
            this.ContextMenuStrip = suspensionPanelContextMenuStrip;
            //Handle the menu clicks in a similar fashion to the rest of the clicks
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += new EventHandler(this.JALVOTIXSaveButton_ContextMenu);
            // Replaces the resource text set in InitializeComponent with a message that includes
            // the state abbreviation.
            lblStateUnempInd.Text = "We are still waiting on guidance/legislation from the state of " + stateAbbr + " on whether they plan to also allow the unemployment exemption, or how they would like it reflected on the state return. Please select from the following options:";
        }

        private void JALVOTIXSaveButton_ContextMenu(object sender, EventArgs e)
        {
            cmdJALVOTIXSave_Click(sender, e);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal. For example,
        /// O'X becomes O''X. Null becomes an empty string.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void LoadStoredValues()
        {
            var query = "select state_unemp_ind from ind_label_state where state ='" + EscapeSqlValue(state) + "'";
            dtResData = XMLFormConnect.XMLQuery(query);

            // If no row exists, the option set keeps the selection made in InitializeComponent.
            if (dtResData.Rows.Count > 0)
            {
                rdoStateUnempInd.Value = dtResData.Rows[0]["state_unemp_ind"].ToString();
            }
        }

        private void cmdJALVOTIXSave_Click(System.Object sender, System.EventArgs e)
        {
            VerifyAndSaveCustomerInfo();
            if (!mblnErrFlag && !mblnIsExceptionThrown)
                this.Close();
        }

        private void VerifyAndSaveCustomerInfo()
        {
            //save customer data functionality
            ValidateInputs("ALL");
            if (!mblnErrFlag)
            {
                // This region name is passed to the error-report form if a query below throws.
                BraneNo.gstrRegionName = "OLTST_UNEMP";

                try
                {
                    string replaceQuery = "";
                    string safeState = EscapeSqlValue(state);
                    // save state_unemp_ind value to ind_label_state table  
                    dtResData = XMLConnect.XMLQuery("select ind_label_stateID from ind_label_state where state='" + safeState + "'");

                    // If the state has no row yet, one is inserted first so that the update below
                    // has a row to change.
                    if (dtResData.Rows.Count == 0)
                    {
                        XMLConnect.XMLQuery("insert into ind_label_state where state='" + safeState + "'");
                    }

                    // Option "1" also sets state_efile_ind to '0'. Option "2" changes only
                    // state_unemp_ind.
                    if (rdoStateUnempInd.Value.ToString() == "1")
                    {
                        replaceQuery = "update ind_label_state set state_efile_ind = '0', state_unemp_ind ='1' where state ='" + safeState + "'";
                    }
                    else if (rdoStateUnempInd.Value.ToString() == "2")
                    {
                        replaceQuery = "update ind_label_state set state_unemp_ind ='2' where state ='" + safeState + "'";
                    }

                    // The same statement runs on both connections, the data-entry one first.
                    XMLFormConnect.XMLQuery(replaceQuery); //for data entry
                    XMLConnect.XMLQuery(replaceQuery); //for the Final Information Fed replace 
                }
                catch (Exception exc)
                {
                    mblnIsExceptionThrown = true;
                    var frmSendErrorReport = new draveLia(BraneNo.gstrControlName, BraneNo.gstrRegionName, XMLConnect.gstrFileName, exc.Message.ToString());
                    frmSendErrorReport.ShowDialog();
                    // Disposes the form once the error report dialog is closed.
                    this.Dispose();
                }
            }
        }

        private void ValidateInputs(string strCheckName)
        {
            // Clears earlier error marks first, so a corrected choice is no longer flagged.
            ResetAllErrProMsgs();
            mblnErrFlag = false;
            // "ALL" runs every check. This form has only the option-set check.
            if (strCheckName == "ALL" || strCheckName == "rdoStateUnempInd")
            {
                // A CheckedIndex of -1 means no option is selected.
                if (rdoStateUnempInd.CheckedIndex == -1)
                {
                    errproSTUnemp.SetError(rdoStateUnempInd, "Please Select any of your options");
                    rdoStateUnempInd.Appearance.BackColor = BraneNo.JALVOTIXErrColor;
                    mblnErrFlag = true;
                }
            }
        }

        private void ResetAllErrProMsgs()
        {
            rdoStateUnempInd.Appearance.BackColor = Color.White;
            errproSTUnemp.SetError(rdoStateUnempInd, "");
        }

        private void EscapeKeyPress(object sender, EventArgs e)
        {
            Close();
        }

        public void ApplyTheme()
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code        
        /// <summary>
        /// The first option (data value "1") starts checked here. LoadStoredValues may replace that
        /// selection afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(jalriFenStateUnempConfirmation));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            this.lblMainHead = new System.Windows.Forms.Label();
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblStateUnempInd = new System.Windows.Forms.Label();
            this.rdoStateUnempInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.errproSTUnemp = new System.Windows.Forms.ErrorProvider(this.components);
            this.gbxStateUnemp = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateUnempInd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUnemp)).BeginInit();
            this.gbxStateUnemp.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblMainHead
            // 
            this.lblMainHead.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMainHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblMainHead.Location = new System.Drawing.Point(5, 15);
            this.lblMainHead.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblMainHead.Name = "lblMainHead";
            this.lblMainHead.Size = new System.Drawing.Size(1140, 17);
            this.lblMainHead.TabIndex = 552;
            this.lblMainHead.Text = "New Exclusion of up to $10,200 of Unemployment Compensation";
            this.lblMainHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(8, 40);
            this.lblHR1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(1140, 1);
            this.lblHR1.TabIndex = 553;
            // 
            // lblStateUnempInd
            // 
            this.lblStateUnempInd.Font = new System.Drawing.Font("Verdana", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStateUnempInd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblStateUnempInd.Location = new System.Drawing.Point(15, 45);
            this.lblStateUnempInd.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblStateUnempInd.Name = "lblStateUnempInd";
            this.lblStateUnempInd.Size = new System.Drawing.Size(1100, 62);
            this.lblStateUnempInd.TabIndex = 554;
            this.lblStateUnempInd.Text = resources.GetString("lblStateUnempInd.Text");
            this.lblStateUnempInd.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoStateUnempInd
            // 
            this.rdoStateUnempInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "1";
            valueListItem1.DisplayText = "Wait to file the return until further clarification from the state is provided.";
            valueListItem2.DataValue = "2";
            valueListItem2.DisplayText = "File the return now, which may need to be amended later if the state makes change" +
    "s to their laws";
            this.rdoStateUnempInd.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.rdoStateUnempInd.ItemSpacingVertical = 2;
            this.rdoStateUnempInd.Location = new System.Drawing.Point(40, 115);
            this.rdoStateUnempInd.Margin = new System.Windows.Forms.Padding(4);
            this.rdoStateUnempInd.Name = "rdoStateUnempInd";
            this.rdoStateUnempInd.Size = new System.Drawing.Size(1069, 48);
            this.rdoStateUnempInd.TabIndex = 555;
            this.rdoStateUnempInd.Tag = "";
            this.rdoStateUnempInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // errproSTUnemp
            // 
            this.errproSTUnemp.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            this.errproSTUnemp.ContainerControl = this;
            // 
            // gbxStateUnemp
            // 
            this.gbxStateUnemp.Controls.Add(this.lblStateUnempInd);
            this.gbxStateUnemp.Controls.Add(this.lblHR1);
            this.gbxStateUnemp.Controls.Add(this.lblMainHead);
            this.gbxStateUnemp.Controls.Add(this.rdoStateUnempInd);
            this.gbxStateUnemp.Location = new System.Drawing.Point(10, 5);
            this.gbxStateUnemp.Margin = new System.Windows.Forms.Padding(4);
            this.gbxStateUnemp.Name = "gbxStateUnemp";
            this.gbxStateUnemp.Size = new System.Drawing.Size(1160, 275);
            this.gbxStateUnemp.TabIndex = 556;
            this.gbxStateUnemp.TabStop = false;
            // 
            // jalriFenStateUnempConfirmation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(1181, 303);
            this.Controls.Add(this.gbxStateUnemp);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.MaximizeBox = false;
            this.Name = "jalriFenStateUnempConfirmation";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "American Rescue Plan Act of 2023";
            ((System.ComponentModel.ISupportInitialize)(this.rdoStateUnempInd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errproSTUnemp)).EndInit();
            this.gbxStateUnemp.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
