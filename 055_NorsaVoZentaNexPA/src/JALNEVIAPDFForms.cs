/*
 * A Windows Forms user control for the PA state or city return step: it embeds a return-viewer
 * control, records that step's filing status, and offers one button that either rebuilds the
 * control or moves to another tab. The constructor reads the viewer's open-file list and
 * filed-forms table, then writes to ind_label_state or ind_label_city depending on
 * BraneNo.gstrStateFormType. The click handler and the Dispose override work through shared
 * BraneNo flags. Dispose decides whether to show a warning, publishes the error state and skips
 * base disposal while blnErrFlag is set.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using NorsaVo.ZentaNex;
using NorsaVo.TalviRel;
using NorsaVo.EvdaRix;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
namespace NorsaVo.ZentaNex.PA
{
    public class JALNEVIAPDFForms : UserControl
    {
        bool blnErrFlag = false;
        string mstrFiledFormsList = null;
        
        public JALNEVIAPDFForms()
        {
            // InitializeComponent must run first because ApplyTheme uses the button and the
            // Substring calls below use the Name it sets.
            InitializeComponent();

            this.ApplyTheme();
            
            BraneNo.gstrControlName = this.Name;
            
            // The viewer is added after the button, so it sits beneath the button in z-order while
            // filling the control.
            NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn obj = new NorsaVo.EvdaRix.JALVOTIXFedViewMyReturn("INTERVIEWSCR");
            obj.Dock = System.Windows.Forms.DockStyle.Fill;

            obj.SendToBack();
            Controls.Add(obj);
            
            // The click handler tests for the literal text "Try Again", so this text also picks
            // which action the button takes.
            if (obj.mstrcolOpenedFiles.Count > 0)
                this.cmdJALVOTIXSaveandContinue.Text = "Try Again";
            else
                this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            
            if (BraneNo.gstrStateFormType == "STRETURN")
            {
                mstrFiledFormsList = "";

                // The Name set in InitializeComponent is "OLTSTPAPDFForms", so Substring(5, 2)
                // gives "PA" and the filter becomes FedOrSt='PA'. Only the first matching row is
                // used.
                DataRow[] drow = obj.dtFiledFormsForPMT.Select("FedOrSt='" + this.Name.Substring(5, 2) + "'");

                if (drow.Length != 0)
                    mstrFiledFormsList = drow[0]["FormsFiled"].ToString();

                if (mstrFiledFormsList.Length > 0)
                {
                    // Remove drops the last character of the list, so a value such as "A,B," is
                    // stored as "A,B". The same statement clears st_incomplete_ind.
                    XMLConnect.XMLQuery("update ind_label_state set " + "StateFormsList='" + mstrFiledFormsList.Remove(mstrFiledFormsList.Length - 1) + "'" + ",st_incomplete_ind='0'" + " where state='" + this.Name.Substring(5, 2) + "'");
                }
                else
                {
                    XMLConnect.XMLQuery("update ind_label_state set " + "StateFormsList=''" + ",st_incomplete_ind='0'" + " where state='" + this.Name.Substring(5, 2) + "'");
                }
            }
            else if (BraneNo.gstrStateFormType.Contains("CITY"))
            {
                // Substring(4) takes everything after the first four characters, so a form type of
                // "CITYX" updates the row whose city is 'X'.
                XMLConnect.XMLQuery("update ind_label_city set " + "city_incomplete_ind='0'" + " where state='PA' and city='" + NorsaVo.TalviRel.BraneNo.gstrStateFormType.Substring(4) + "'");
            }
            this.cmdJALVOTIXSaveandContinue.Click += new System.EventHandler(cmdJALVOTIXSaveandContinue_Click);
            

        }

        private void cmdJALVOTIXSaveandContinue_Click(object sender, System.EventArgs e)
        {
            this.VerifyAndSaveCustomerInfo();

            if (!blnErrFlag)
            {
                if (this.cmdJALVOTIXSaveandContinue.Text == "Try Again")
                {
                    this.Cursor = Cursors.WaitCursor;
                    
                    // The new instance runs the whole constructor again, so the viewer and the
                    // database updates are redone before this control is disposed.
                    JALNEVIAPDFForms obj = new JALNEVIAPDFForms();
                    obj.Location = new System.Drawing.Point(1, 2);
                    this.Parent.Controls.Add(obj);
                    this.Dispose();
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    BraneNo.mblnIsFedParentTabChanged = true;
                    
                    // This lookup needs the control to sit exactly six levels below the tab
                    // control and five below the layout page. At any other depth, Parent or the
                    // indexer returns null and the cast or access throws.
                    UltraTabControl ultraJALVOTIXFedStTABctrl = ((UltraTabControl)this.Parent.Parent.Parent.Parent.Parent.Parent.Controls["infrFedStTABctrl"]);
                    UltraTabPageControl infrJALVOTIXIndivStateLayout = ((UltraTabPageControl)this.Parent.Parent.Parent.Parent.Parent.Controls["infrJALVOTIXIndivStateLayout"]);
                    
                    if (BraneNo.CanAllowEditReturn())
                        ultraJALVOTIXFedStTABctrl.Tabs["State"].Selected = true;
                    else
                        ultraJALVOTIXFedStTABctrl.Tabs["Federal"].Selected = true;
                    
                    infrJALVOTIXIndivStateLayout.Controls.Clear();
                    // The flag is true only while the tab selection runs, so handlers that fire
                    // during that change can see it.
                    BraneNo.mblnIsFedParentTabChanged = false;
                    this.Dispose();
                }
            }
        }
        private void VerifyAndSaveCustomerInfo()
        {
        }
        
        public void ApplyTheme()
        {
            if (TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
                this.cmdJALVOTIXSaveandContinue.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_88_18_80;
        }
        
        protected override void Dispose(bool disposing)
        {
            BraneNo.gblnVerifySTCalBlockEvent = false;

            if (BraneNo.gblnVerifySTCalOnTabChange ||
                BraneNo.gblnIsNaviLinkClicked ||
                BraneNo.gblnIsReturnClosing)
            {
                // The navigation flag is cleared during verification and then set back, so the
                // check below still sees the navigation.
                BraneNo.gblnIsNaviLinkClicked = false;

                this.VerifyAndSaveCustomerInfo();

                BraneNo.gblnIsNaviLinkClicked = true;
            }
            
            if (BraneNo.gblnVerifySTCalOnTabChange)
            {
                OLTSTFunctions.STPAVerfiyDet();
            }

            if (BraneNo.gblnIsReturnClosing || (blnErrFlag && BraneNo.gblnIsNaviLinkClicked))
            {
                if (BraneNo.gblnIsNaviLinkClicked)
                {
                    BraneNo.gblnIsNaviLinkClicked = false;
                }

                if (blnErrFlag)
                {
                    talsaNor objJALVOTIXWarning = new talsaNor("Warning", BraneNo.gstrErrWarnMsg, 2);
                    objJALVOTIXWarning.ShowDialog();

                    // If the dialog leaves bypass permission set, the error is dropped and
                    // disposal continues normally.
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

            // A back navigation always discards the error flag, whatever the warning logic
            // decided.
            if (BraneNo.gblnIsBackClicked)
                blnErrFlag = false;

            if (blnErrFlag)
            {
                BraneNo.gblnUserInputErrFlag = true;
            }
            else
            {
                BraneNo.gblnUserInputErrFlag = false;
            }

            // While an error remains, the components and base disposal are skipped and the control
            // is not released.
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
        
        #region Windows Form Designer generated code
        private System.ComponentModel.IContainer components;

        private Infragistics.Win.Misc.UltraButton cmdJALVOTIXSaveandContinue;
        
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.cmdJALVOTIXSaveandContinue = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            appearance1.AlphaLevel = ((short)(193));
            appearance1.BackColor = System.Drawing.Color.Gainsboro;
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.ForwardDiagonal;
            appearance1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(243)))), ((int)(((byte)(243)))));
            appearance1.ForeColor = System.Drawing.Color.Black;
            this.cmdJALVOTIXSaveandContinue.Appearance = appearance1;
            this.cmdJALVOTIXSaveandContinue.BackColor = System.Drawing.Color.Transparent;
            this.cmdJALVOTIXSaveandContinue.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmdJALVOTIXSaveandContinue.Location = new System.Drawing.Point(593, 414);
            this.cmdJALVOTIXSaveandContinue.Name = "cmdJALVOTIXSaveandContinue";
            this.cmdJALVOTIXSaveandContinue.Size = new System.Drawing.Size(168, 28);
            this.cmdJALVOTIXSaveandContinue.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.cmdJALVOTIXSaveandContinue.TabIndex = 551;
            this.cmdJALVOTIXSaveandContinue.Text = "Save && Continue Return";
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.cmdJALVOTIXSaveandContinue);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "OLTSTPAPDFForms";
            this.Size = new System.Drawing.Size(775, 454);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
