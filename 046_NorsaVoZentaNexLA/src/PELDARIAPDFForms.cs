/*
 * Shows a JALVOTIXFedViewMyReturn view inside a user control and stores the list of filed state
 * forms for Louisiana. The constructor sets the button caption from whether that view reports
 * opened files. It then reads the filed-forms row whose state code comes from the control's own
 * name and writes it to ind_label_state. The button click has two paths: it rebuilds the whole
 * control to retry, or it leaves for the State or Federal tab. The context menu's save item routes
 * to the same click handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NorsaVo.TalviRel;
using NorsaVo.EvlaVia;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.EvdaRix;

namespace NorsaVo.ZentaNex.LA
{
    public class PELDARIAPDFForms : UserControl
    {
        Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        private bool blnErrFlag = false;
        private System.ComponentModel.IContainer components = null;
        private string mstrFiledFormsList;
        public PELDARIAPDFForms()
        {
            InitializeComponent();
            // ApplyTheme must come after InitializeComponent because it sets properties on the
            // button created there.
            ApplyTheme();
            // By this point InitializeComponent has set Name to "OLTSTLAPDFForms", so that is the
            // value stored globally and sliced below.
            BraneNo.gstrControlName = this.Name;
            JALVOTIXFedContextMenu CMenu = new JALVOTIXFedContextMenu();
            this.ContextMenuStrip = CMenu.GenerateIndivContextMenu();
            this.ContextMenuStrip.Items["deleteScreenToolStripMenuItem"].Enabled = false;
            this.ContextMenuStrip.Items["saveButtonToolStripMenuItem"].Click += JALVOTIXSaveButton_ContextMenu;
            

            JALVOTIXFedViewMyReturn oFed = new JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            // The caption chosen here also picks the path in the click handler, which compares the
            // text against exactly "Try Again".
            if ( oFed.mstrcolOpenedFiles.Count > 0)
            {
                cmdJALVOTIXSaveandContinue.Text = "Try Again";
            }
            else
            {
                cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
                
            }
            oFed.Dock = DockStyle.Fill;
            // Sending the view to the back keeps the Save button drawn on top of the docked view.
            oFed.SendToBack();
            this.Controls.Add(oFed);

            mstrFiledFormsList = "";
            DataRow[] dr;
            // Substring(5, 2) of "OLTSTLAPDFForms" gives "LA". A name shorter than seven
            // characters would throw here. Only the first matching row is read.
            dr = oFed.dtFiledFormsForPMT.Select("FedOrSt='" + this.Name.Substring(5, 2) + "'");
            
            if (dr.Length > 0)
            {
                mstrFiledFormsList = dr[0]["FormsFiled"].ToString();
            }

            //update
                if (mstrFiledFormsList.Length > 0)
                    {
                        string strSQLQuery = "update ind_label_state set";
                        // The list's final character is dropped, so a value such as "F1,F2," would
                        // be stored as "F1,F2". Single quotes are doubled so the text stays inside
                        // the SQL string literal.
                        strSQLQuery += " StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1).Replace("'", "''") + "'" ;
                        strSQLQuery += ",st_incomplete_ind='0'";
                        strSQLQuery += " where state ='LA'";
                        XMLConnect.XMLQuery(strSQLQuery);
                    }
                    else
                    {
                        string strSQLQuery = "update ind_label_state set";
                        strSQLQuery += " StateFormsList=''";
                        strSQLQuery += ",st_incomplete_ind='0'";
                        strSQLQuery += " where state ='LA'";
                        XMLConnect.XMLQuery(strSQLQuery);
                    }

            cmdJALVOTIXSaveandContinue.Click += new EventHandler(cmdJALVOTIXSaveandContinue_Click);
        }
        private void cmdJALVOTIXSaveandContinue_Click(System.Object sender, System.EventArgs e)
        {
                if (!blnErrFlag)
                {
                    if (cmdJALVOTIXSaveandContinue.Text == "Try Again")
                    {
                        this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                        // A new instance reruns the constructor, which checks the opened files
                        // again and rewrites ind_label_state before being placed at the same spot.
                        PELDARIAPDFForms oOLTLAPDFForm = new PELDARIAPDFForms();
                        
                        oOLTLAPDFForm.Location = new Point(1, 2);
                        oOLTLAPDFForm.Size = new Size(775, 454);
                        BraneNo.mblnStateTabChange = false;

                        this.Parent.Controls.Add(oOLTLAPDFForm);

                        // Disposing removes this control from its parent, so only the fresh
                        // instance remains.
                        this.Dispose();
                        this.Cursor = System.Windows.Forms.Cursors.Default;

                    }
                    else
                    {
                        // The flag is true only while the tab is switched and the layout page is
                        // cleared; it is reset right after.
                        BraneNo.mblnIsFedParentTabChanged = true;
                        // These casts depend on the exact nesting depth: the tab control is six
                        // parents up and the layout page five up. A different hosting depth yields
                        // null or the wrong control.
                        Infragistics.Win.UltraWinTabControl.UltraTabControl tabctrlJALVOTIXFedSt = (Infragistics.Win.UltraWinTabControl.UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"];
                        Infragistics.Win.UltraWinTabControl.UltraTabPageControl tabctrlJALVOTIXIndivStateLayout = (Infragistics.Win.UltraWinTabControl.UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"];

                        // Editing allowed means the State tab is shown; otherwise the Federal tab
                        // is selected.
                        if (BraneNo.CanAllowEditReturn())
                            tabctrlJALVOTIXFedSt.Tabs["State"].Selected = true;
                        else
                            tabctrlJALVOTIXFedSt.Tabs["Federal"].Selected = true;

                        // Clearing the layout page also removes this control, which is then
                        // disposed.
                        tabctrlJALVOTIXIndivStateLayout.Controls.Clear();
                        BraneNo.mblnIsFedParentTabChanged = false;

                        this.Dispose();
                    }
                }
           
        }
        private void JALVOTIXSaveButton_ContextMenu(object sender, System.EventArgs e)
        {
            cmdJALVOTIXSaveandContinue.Focus();
            // The context menu reuses the button handler directly, so both paths behave
            // identically.
            cmdJALVOTIXSaveandContinue_Click(cmdJALVOTIXSaveandContinue, e);
        }

        public void ApplyTheme()
        {
            // Themed colours apply only when the theme is not "DEFAULT"; otherwise the designer
            // colours stay.
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdJALVOTIXSaveandContinue.BackColorInternal = PribeNia.FromArgb_100_35_93;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            // 
            // cmdJALVOTIXSaveandContinue
            // 
            this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.cmdJALVOTIXSaveandContinue.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance.ImageBackground = PELDARIAResource.cmdBackImage;
            this.cmdJALVOTIXSaveandContinue.BackColorInternal = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(35)))), ((int)(((byte)(93)))));
            this.cmdJALVOTIXSaveandContinue.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.ImageSize = new System.Drawing.Size(88, 21);
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(605, 417);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.ShowOutline = false;
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(148, 23);
            this.cmdJALVOTIXSaveandContinue.TabIndex = 703;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.cmdJALVOTIXSaveandContinue.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // PELDARIAPDFForms
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.Name = "OLTSTLAPDFForms";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);

        }
    }
}
