/*
 * Walks the user through five stacked, same-sized panels about protecting client data, with
 * exactly one panel visible at a time, and advances one panel on each Save and Continue click. On
 * the fifth panel the click records the acknowledgement by setting SecurityInd to '1' for the
 * current user, either through a database query or an XML query depending on the software mode,
 * and then closes the form. Two link labels open a PDF whose file name is stored in their Tag,
 * while a second thread shows a busy dialog. ApplyTheme swaps designer colors and the button image
 * for theme values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using NorsaVo.TalviRel;
using System.Threading;

namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenSecureityInfo : Form
    {       
        
        /// <summary>
        /// Starts on pnlone with the other four panels hidden; the click handler depends on exactly
        /// one panel being visible, because it tests the panels in a fixed order and acts on the
        /// first visible one.
        /// </summary>
        public frmEllaFenSecureityInfo()
        {
            InitializeComponent();
            ApplyTheme();
            this.ControlBox = false;//for not allowing user to close the form
            this.Icon = PribeNia.ShowIcon;

            pnlone.Visible = true;
            pnlTwo.Visible = false;
            pnlthree.Visible = false;
            pnlFour.Visible = false;
            pnlFive.Visible = false;

            this.llbl4557.Click += new EventHandler(OpenCorrespondingInstructions);
            this.llbl5294.Click += new EventHandler(OpenCorrespondingInstructions);
            cmdSaveAndContinue.Click += new EventHandler(cmdSaveAndContinue_Click);
            
         }
        /// <summary>
        /// Moves pnlone to pnlTwo to pnlthree to pnlFour to pnlFive; each branch hides every other
        /// panel so the single-visible rule holds for the next click.
        /// </summary>
        private void cmdSaveAndContinue_Click(object sender, EventArgs e)
         {
             if (pnlone.Visible==true)
             {
                 pnlone.Visible = false;
                 pnlTwo.Visible = true;
                 pnlthree.Visible = false;
                 pnlFour.Visible = false;
                 pnlFive.Visible = false;
                 

             }
             else if (pnlTwo.Visible == true)
             {
                 pnlone.Visible = false;
                 pnlTwo.Visible = false;
                 pnlthree.Visible = true;
                 pnlFour.Visible = false;
                 pnlFive.Visible = false;

             }
             else if (pnlthree.Visible == true)
             {
                 pnlone.Visible = false;
                 pnlTwo.Visible = false;
                 pnlthree.Visible = false;
                 pnlFour.Visible = true;
                 pnlFive.Visible = false;

             }
             else if (pnlFour.Visible == true)
             {
                 pnlone.Visible = false;
                 pnlTwo.Visible = false;
                 pnlthree.Visible = false;
                 pnlFour.Visible = false;
                 pnlFive.Visible = true;

             }

            else if (pnlFive.Visible == true)
             {
                 // XMLConnect.gstrFileName is shared static state, so the current value is saved
                 // here, replaced for the update, and restored after it, leaving other users of
                 // that field unaffected.
                 string SF_filename = XMLConnect.gstrFileName;
                 XMLConnect.gstrFileName = "ELLAFEN30001";
                 DBConnect objLocalDB = new DBConnect();
                 // In "SQL" mode the row is matched on both master ID and user ID with single
                 // quotes doubled; any other mode matches on user ID alone.
                 if (BraneNo.gstrSoftwareModeInd == "SQL")
                 {
                     objLocalDB.OLTDBQuery("update ellafen_master_auth set SecurityInd='1' where ELLAFEN_masterID='" + ("" + BraneNo.gstrPROMasterID).Replace("'", "''") + "' and ELLAFEN_userID='" + ("" + BraneNo.gstrPROUserID).Replace("'", "''") + "'");
                 }
                 else
                 {
                     XMLConnect.XMLQuery("update ellafen_master_auth set SecurityInd='1' where ELLAFEN_userID='" + BraneNo.gstrPROUserID + "'");
                 }
                 XMLConnect.gstrFileName = SF_filename;
                 // Close only runs from the last panel, and the control box is off, so finishing
                 // all five steps is the normal way out of the form.
                 this.Close();
             }
         }
        /// <summary>
        /// Shared by both link labels; the sender's Tag gives the file name, for example
        /// "pub4557.pdf" for llbl4557, looked up under the original folder of the application start
        /// path.
        /// </summary>
        private void OpenCorrespondingInstructions(object sender, EventArgs e)
        {
            // The busy flag is raised before the dialog thread starts and cleared both in the
            // catch block and after it, so it is reset on either path.
            BraneNo.gblnIsApplicationBusy = true;
            ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck1));
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();

            LinkLabel lblNote = (System.Windows.Forms.LinkLabel)sender;

            try
            {
                if (File.Exists(BraneNo.gstrApplicationStartPath + @"/original/" + lblNote.Tag))
                {
                    // The same Process object is reused on every click, so Close releases the
                    // earlier run before StartInfo is refilled.
                    if (objPdfProcess != null)
                    {
                        objPdfProcess.Close();
                    }
                    string Path = BraneNo.gstrApplicationStartPath + @"\original\" + lblNote.Tag;
                    objPdfProcess.StartInfo.FileName = Path;
                    objPdfProcess.StartInfo.Arguments = "Acrobat";
                    objPdfProcess.StartInfo.CreateNoWindow = false;
                    // The process is disposed only when it has already exited right after
                    // starting; otherwise it is kept for the next click.
                    if (objPdfProcess.Start() && objPdfProcess.HasExited)
                    {
                        objPdfProcess.Dispose();
                    }
                }
                else
                {
                    talsaNorNew ofrmWarning = new talsaNorNew("ELLAFEN Information", "Required PDF File Not Found.", 1);
                    ofrmWarning.ShowDialog();
                }
            }
            catch (Exception)
            {
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew ofrmWarning = new talsaNorNew("ELLAFEN Information", "Adobe Acrobat Reader is Not Available.Please Install Adobe Acrobat Reader For Opening PDF File.", 1);
                ofrmWarning.ShowDialog();
            }
            BraneNo.gblnIsApplicationBusy = false;
        }
        
        /// <summary>
        /// Runs on the busy thread; ShowDialog blocks that thread until the busy dialog closes,
        /// then the thread is aborted if its state is Running.
        /// </summary>
        private void ApplicationStatusCheck1()
        {
            jalriFenApplicationBusyDesign dskBusy = new jalriFenApplicationBusyDesign("Opening PDF");
            dskBusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Does nothing for the "DEFAULT" theme, so the designer colors and image stay in place in
        /// that case.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                //Set images to controls
                cmdSaveAndContinue.Appearance.ImageBackground = PribeNia.cmdBackImage;
                pbxApplnBusy.BackColor = PribeNia.FromArgb_245_244_247;
                lblSecurityQuesHead.ForeColor = PribeNia.FromArgb_88_18_80;
                pbxThree.BackColor = PribeNia.FromArgb_245_244_247;
                pbxFour.BackColor = PribeNia.FromArgb_245_244_247;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;
                
                pbxTwo.BackColor = PribeNia.FromArgb_245_244_247;
                pbxone.BackColor = PribeNia.FromArgb_245_244_247;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;
                
                pbxFive.BackColor = PribeNia.FromArgb_245_244_247;
                pbxSix.BackColor = PribeNia.FromArgb_245_244_247;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
                llbl4557.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbl4557.LinkColor = PribeNia.FromArgb_141_29_128;
                llbl4557.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                llbl5294.ActiveLinkColor = PribeNia.FromArgb_141_29_128;
                llbl5294.LinkColor = PribeNia.FromArgb_141_29_128;
                llbl5294.VisitedLinkColor = PribeNia.FromArgb_141_29_128;
                pbxseven.BackColor = PribeNia.FromArgb_245_244_247;
                label4.ForeColor = PribeNia.FromArgb_88_18_80;
                    
            }
        }
    }
}
