/*
 * Lets a user choose a signature device (two tablet models, a mouse-drawn panel, or none) and
 * whether the firm or a preparer signs, then captures and stores that signature. Start or Modify
 * shows either a SigPlusNET control or a mouse panel. SaveImage writes a BMP to Temp\signpad and
 * an encrypted copy to signpad, and outside the demo build it hands the matching GIF path to
 * UploadSignature. ShowImage decrypts stored copies back for display and sets each button to Start
 * or Modify. Handlers share mstrModelValue, blnstartMouseSign and the global
 * XMLConnect.gstrFileName, which picks the XML store in non-SQL mode, and BasicValidation decides
 * which groups are shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;
using System.IO;
using NorsaVo.TalviRel;
using NorsaVo.EllaFenGeneral;
using System.Text;
using Topaz;
using JALVOTIXEncryptionDecryption;
using Microsoft.CSharp;
using System.ServiceModel;
using Microsoft.Win32;
using System.Linq;
using NorsaVo.WelvoTra;

namespace NorsaVo.ELLAFEN
{
    /// <summary>
    /// Holds two capture paths that mirror each other step for step: firm (gbxStep2,
    /// FirmsigPlusNET1, pnlFirmMouseSign, pbFirmShowSign) and preparer (gbxStep3, PrepsigPlusNET1,
    /// pnlPrepMouseSign, pbPrepShowSign). A change to one path usually needs the same change in the
    /// other. In each path a tablet control, a mouse panel and a picture box sit in the same area,
    /// and the handlers choose which one is visible and in front.
    /// </summary>
    public class EllaFenSignaturepadNew : UserControl
    {
        #region PRIVATE MEMBERS

        /// <summary>
        /// mstrConfigType holds the ConfigurationType read from the stage file in BasicValidation.
        /// That is "NETWORK", another value from the file, "STANDALONE" when the node is missing,
        /// or "" when the file is absent. Only "NETWORK" turns on path validation and path saving.
        /// mstrShowInfo is the text for the busy dialog. It must be set before
        /// ApplicationBusyThread starts, because the thread reads it when it builds the dialog.
        /// </summary>
        string mstrConfigType = "", mstrShowInfo = "";
        /// <summary>
        /// Set by ValidateInputs, and cmdSavePath_Click writes nothing while it is true. It is
        /// reset to false at the start of every validation, so an error from an earlier try does
        /// not block a later save.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// Holds the most recently started busy-dialog thread. Every long operation creates a fresh
        /// thread running ApplicationStatusCheck instead of reusing the previous one.
        /// </summary>
        private Thread ApplicationBusyThread;
        /// <summary>
        /// One connection helper shared by every SQL-mode query in this control. XML mode goes
        /// through the static XMLConnect instead.
        /// </summary>
        DBConnect objDBConnect = new DBConnect();
        //screen2 text and bitmap to LCD 
        Bitmap screen2;
        /// <summary>
        /// These images are loaded from the application's images folder only when a TLBK750BHSBR
        /// capture starts and the file exists. screen2 is sent to the pad LCD at Start, and
        /// topazlogo is shown after a successful hotspot save in timer1_Tick_1. Both stay null
        /// until a Start on that model.
        /// </summary>
        Bitmap topazlogo;

        //MouseSign
        Bitmap drawing;
        /// <summary>
        /// draw and drawPrep are true only between MouseDown and MouseUp, on the firm and preparer
        /// panels respectively. MouseMove uses them to know whether a button is held.
        /// </summary>
        bool draw;
        /// <summary>
        /// The last mouse position, shared by both panels. MouseDown on either panel resets it, so
        /// a stroke never joins a point left over from the other panel. MouseMove updates it on
        /// every move, so each segment starts where the previous one ended.
        /// </summary>
        int pX = -1;
        int pY = -1;
        /// <summary>
        /// drawing (firm) and drawingprep (preparer) are the backing bitmaps that hold the strokes.
        /// The Paint handlers copy them back onto the panels after any repaint. SaveImage renders
        /// the panel, so the saved image is what these bitmaps hold.
        /// </summary>
        Bitmap drawingprep;
        bool drawPrep;
        /// <summary>
        /// One flag serves both panels. Start or a confirmed Modify sets it, and Save or Clear on
        /// either path clears it. MouseMove draws only while it is true, so strokes made before
        /// Start are ignored, and clearing on one path also stops drawing on the other.
        /// </summary>
        bool blnstartMouseSign;
        /// <summary>
        /// A copy of rdoModelNameInd's value: "TLBK750BHSBR", "TS460HSBR", "MOUSE" or "DONTUSE". It
        /// starts empty and keeps its old value when the option set has no value. Every handler
        /// branches on it, and any value other than "MOUSE" takes the tablet branches of the Save,
        /// Clear, Start and Modify handlers.
        /// </summary>
        string mstrModelValue = "";

        #endregion PRIVATE MEMBERS

        #region EVENT DECLARATIONS

        /// <summary>
        /// Order matters here. BasicValidation runs before the ValueChanged handlers are attached,
        /// so the values it loads into the option sets do not fire rdoModelNameInd_ValueChanged; it
        /// calls fnBlockModel itself instead. The backing bitmaps are sized from the panels laid
        /// out by InitializeComponent and cleared to white before any stroke.
        /// </summary>
        public EllaFenSignaturepadNew()
        {
            InitializeComponent();
            ApplyTheme();
            BasicValidation();

            drawing = new Bitmap(pnlFirmMouseSign.Width, pnlFirmMouseSign.Height, pnlFirmMouseSign.CreateGraphics());
            Graphics.FromImage(drawing).Clear(Color.White);

            drawingprep = new Bitmap(pnlPrepMouseSign.Width, pnlPrepMouseSign.Height, pnlPrepMouseSign.CreateGraphics());
            Graphics.FromImage(drawingprep).Clear(Color.White);

            cmdSignaturePadBrowse.Click += new EventHandler(cmdSignaturePadBrowse_Click);
            cmdSaveConfiguration.Click += new EventHandler(cmdSaveConfiguration_Click);
            cmdSavePath.Click += new System.EventHandler(cmdSavePath_Click);
            dgvPrepUserSummary.Click += new EventHandler(dgvPrepUserSummary_Click);
            cmdPrep.Click += new System.EventHandler(cmdPrep_Click);
            cmdFirm.Click += new System.EventHandler(cmdFirm_Click);
            cmdPreview.Click += new EventHandler(cmdPreview_Click);
            rdoModelNameInd.ValueChanged += new EventHandler(rdoModelNameInd_ValueChanged);
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick_1);
            cmdFirmClear.Click += new System.EventHandler(this.cmdFirmClear_Click);
            cmdPrepSave.Click += new System.EventHandler(this.cmdPrepSave_Click);
            cmdPrepClear.Click += new System.EventHandler(this.cmdPrepClear_Click);
            cmdFirmSave.Click += new System.EventHandler(this.cmdFirmSave_Click);

            pnlFirmMouseSign.MouseDown += new MouseEventHandler(pnlFirmMouseSign_MouseDown);
            pnlFirmMouseSign.MouseUp += new MouseEventHandler(pnlFirmMouseSign_MouseUp);
            pnlFirmMouseSign.Paint += new PaintEventHandler(pnlFirmMouseSign_Paint);
            pnlFirmMouseSign.MouseMove += new MouseEventHandler(pnlFirmMouseSign_MouseMove);

            pnlPrepMouseSign.MouseDown += new MouseEventHandler(pnlPrepMouseSign_MouseDown);
            pnlPrepMouseSign.MouseUp += new MouseEventHandler(pnlPrepMouseSign_MouseUp);
            pnlPrepMouseSign.Paint += new PaintEventHandler(pnlPrepMouseSign_Paint);
            pnlPrepMouseSign.MouseMove += new MouseEventHandler(pnlPrepMouseSign_MouseMove);
            rdoWhosSign.ValueChanged += new EventHandler(rdoWhosSign_ValueChanged);

            // In the demo build the model is forced to MOUSE. The handler is already attached at
            // this point, so this fires rdoModelNameInd_ValueChanged and fnBlockModel, and it
            // replaces any model loaded from the setup table.
            if (BraneNo.gblnIsProDemoVersion)
            {
                rdoModelNameInd.Value = "MOUSE";
            }
        }

        /// <summary>
        /// The option set lists Preparer ("P") at index 0 and Firm ("F") at index 1. Index 0
        /// therefore enables only the preparer group (gbxStep3), and index 1 only the firm group
        /// (gbxStep2). With DONTUSE, both groups stay as fnBlockModel left them, which is disabled.
        /// The same mapping is repeated in fnBlockModel, SaveImage and LoadStoredValues.
        /// </summary>
        private void rdoWhosSign_ValueChanged(object sender, EventArgs e)
        {
            if (mstrModelValue != "DONTUSE")
            {
                if (rdoWhosSign.CheckedIndex == 0)
                {
                    gbxStep2.Enabled = false;
                    gbxStep3.Enabled = true;
                }
                else if (rdoWhosSign.CheckedIndex == 1)
                {
                    gbxStep2.Enabled = true;
                    gbxStep3.Enabled = false;
                }
            }
            
        }

        /// <summary>
        /// Draws one segment per move event, from the previous point to the current one, using a
        /// 2-pixel black pen with round caps, so fast moves still give a joined line. The segment
        /// is drawn into drawingprep first and the whole bitmap is then copied to the panel, which
        /// keeps the panel and its backing image the same. Drawing needs both flags: drawPrep for a
        /// held button and blnstartMouseSign for a started capture.
        /// </summary>
        private void pnlPrepMouseSign_MouseMove(object sender, MouseEventArgs e)
        {
            if (drawPrep)
            {
                if (blnstartMouseSign)
                {
                    Graphics g = Graphics.FromImage(drawingprep);
                    Pen p = new Pen(Color.Black, 2);
                    p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    g.DrawLine(p, pX, pY, e.X, e.Y);
                    pnlPrepMouseSign.CreateGraphics().DrawImageUnscaled(drawingprep, new Point(0, 0));
                }
            }
            // Updated even when nothing is drawn. MouseDown also sets these values, so the first
            // segment of a new stroke starts at the press point.
            pX = e.X;
            pY = e.Y;
        }

        /// <summary>
        /// Repaints the stored strokes after the panel has been hidden, covered or refreshed. The
        /// Clear and Save handlers rely on this: they wipe the bitmap and call Refresh to blank the
        /// panel.
        /// </summary>
        private void pnlPrepMouseSign_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImageUnscaled(drawingprep, new Point(0, 0));
        }

        private void pnlPrepMouseSign_MouseUp(object sender, MouseEventArgs e)
        {
            drawPrep = false;
        }

        /// <summary>
        /// Records the press point, so the first MouseMove draws from here and not from wherever
        /// the pointer was last seen on either panel.
        /// </summary>
        private void pnlPrepMouseSign_MouseDown(object sender, MouseEventArgs e)
        {
            drawPrep = true;
            pX = e.X;
            pY = e.Y;
        }

        /// <summary>
        /// Same segment drawing as the preparer panel, into drawing and pnlFirmMouseSign, and gated
        /// by draw and blnstartMouseSign.
        /// </summary>
        private void pnlFirmMouseSign_MouseMove(object sender, MouseEventArgs e)
        {
            if (draw)
            {
                if (blnstartMouseSign)
                {
                    Graphics g = Graphics.FromImage(drawing);
                    Pen p = new Pen(Color.Black, 2);
                    p.EndCap = System.Drawing.Drawing2D.LineCap.Round;
                    p.StartCap = System.Drawing.Drawing2D.LineCap.Round;
                    g.DrawLine(p, pX, pY, e.X, e.Y);
                    pnlFirmMouseSign.CreateGraphics().DrawImageUnscaled(drawing, new Point(0, 0));
                }
            }
            // Updated on every move, drawing or not, like the preparer panel.
            pX = e.X;
            pY = e.Y;
        }

        private void pnlFirmMouseSign_Paint(object sender, PaintEventArgs e)
        {
            e.Graphics.DrawImageUnscaled(drawing, new Point(0, 0));
        }

        private void pnlFirmMouseSign_MouseUp(object sender, MouseEventArgs e)
        {
            draw = false;
        }

        private void pnlFirmMouseSign_MouseDown(object sender, MouseEventArgs e)
        {
            draw = true;
            pX = e.X;
            pY = e.Y;

        }

        /// <summary>
        /// Saves first, then clears the capture surface whether or not the save succeeded. On
        /// success, ShowImage switches cmdFirm to Modify and shows the decrypted image, and Save
        /// and Clear stay disabled until the next Start. On the tablet path, the signature window
        /// and tablet points are cleared and the tablet is left on; only the TLBK750BHSBR model
        /// also gets its LCD redrawn.
        /// </summary>
        private void cmdFirmSave_Click(object sender, EventArgs e)
        {
            if (SaveImage("FIRM"))
            {
                ShowImage();
                cmdFirmSave.Enabled = false;
                cmdFirmClear.Enabled = false;
            }
            if (mstrModelValue == "MOUSE")
            {
                Graphics.FromImage(drawing).Clear(Color.White);
                pnlFirmMouseSign.Refresh();
                blnstartMouseSign = false;
            }
            else
            {
                FirmsigPlusNET1.ClearSigWindow(1);
                FirmsigPlusNET1.ClearTablet();
                FirmsigPlusNET1.SetTabletState(1);
                if (mstrModelValue == "TLBK750BHSBR")
                {
                    FirmsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                }
            }
        }

        /// <summary>
        /// Discards the current strokes without saving. Mouse path: the backing bitmap is wiped,
        /// Refresh repaints the panel from it, and blnstartMouseSign is cleared, so Start must be
        /// pressed again before drawing works. Tablet path: the points are cleared and the tablet
        /// is left on. The TLBK750BHSBR model also clears its signature window and redraws two LCD
        /// areas.
        /// </summary>
        private void cmdFirmClear_Click(object sender, EventArgs e)
        {
            if (mstrModelValue == "MOUSE")
            {
                Graphics.FromImage(drawing).Clear(Color.White);
                pnlFirmMouseSign.Refresh();
                blnstartMouseSign = false;
            }
            else
            {
                FirmsigPlusNET1.ClearTablet();
                FirmsigPlusNET1.SetTabletState(1);
                if (mstrModelValue == "TLBK750BHSBR")
                {
                    FirmsigPlusNET1.ClearSigWindow(1);
                    FirmsigPlusNET1.LCDRefresh(1, 106, 52, 40, 16);
                    FirmsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                }
            }
        }

        /// <summary>
        /// Preparer counterpart of cmdFirmSave_Click. SaveImage with "PREP" returns false when no
        /// grid row is selected, and the surface is cleared anyway.
        /// </summary>
        private void cmdPrepSave_Click(object sender, EventArgs e)
        {
            if (SaveImage("PREP"))
            {
                ShowImage();
                cmdPrepSave.Enabled = false;
                cmdPrepClear.Enabled = false;
            }
            if (mstrModelValue == "MOUSE")
            {
                Graphics.FromImage(drawingprep).Clear(Color.White);
                pnlPrepMouseSign.Refresh();
                blnstartMouseSign = false;
            }
            else
            {
                PrepsigPlusNET1.ClearSigWindow(1);
                PrepsigPlusNET1.ClearTablet();
                PrepsigPlusNET1.SetTabletState(1);
                if (mstrModelValue == "TLBK750BHSBR")
                {
                    PrepsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                }
            }
        }

        /// <summary>
        /// Preparer counterpart of cmdFirmClear_Click, working on PrepsigPlusNET1 and
        /// pnlPrepMouseSign.
        /// </summary>
        private void cmdPrepClear_Click(object sender, EventArgs e)
        {
            if (mstrModelValue == "MOUSE")
            {
                Graphics.FromImage(drawingprep).Clear(Color.White);
                pnlPrepMouseSign.Refresh();
                blnstartMouseSign = false;
            }
            else
            {
                PrepsigPlusNET1.ClearTablet();
                PrepsigPlusNET1.SetTabletState(1);
                if (mstrModelValue == "TLBK750BHSBR")
                {
                    PrepsigPlusNET1.ClearSigWindow(1);
                    PrepsigPlusNET1.LCDRefresh(1, 106, 52, 40, 16);
                    PrepsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                    PrepsigPlusNET1.SetTabletState(1);
                }
            }
        }

        /// <summary>
        /// Every change of the model option goes through fnBlockModel, including changes made in
        /// code by LoadStoredValues or by the demo setting in the constructor.
        /// </summary>
        private void rdoModelNameInd_ValueChanged(object sender, EventArgs e)
        {
            fnBlockModel();
        }

        /// <summary>
        /// Applies the selected model to the layout. DONTUSE disables both capture groups and
        /// Preview. For the three known models, the group matching rdoWhosSign is enabled and
        /// Preview is turned on. MOUSE brings the matching mouse panel to the front, while the
        /// tablet models send both mouse panels back so the SigPlusNET controls that share their
        /// area are on top. Any other value, including an empty one, changes nothing.
        /// </summary>
        private void fnBlockModel()
        {
            if (rdoModelNameInd.Value != null)
            {
                mstrModelValue = rdoModelNameInd.Value.ToString();
            }
            if (mstrModelValue == "DONTUSE")
            {
                gbxStep2.Enabled = false;
                gbxStep3.Enabled = false;
                cmdPreview.Enabled = false;
            }
            else if (mstrModelValue == "MOUSE" || mstrModelValue == "TLBK750BHSBR" || mstrModelValue == "TS460HSBR")
            {
                if (rdoWhosSign.CheckedIndex == 0)
                {
                    gbxStep2.Enabled = false;
                    gbxStep3.Enabled = true;
                }
                else if (rdoWhosSign.CheckedIndex == 1)
                {
                    gbxStep2.Enabled = true;
                    gbxStep3.Enabled = false;
                }
                cmdPreview.Enabled = true;
                if (mstrModelValue == "MOUSE")
                {
                    // Only the panel for the currently chosen signer is raised. The other panel
                    // keeps its z-order until ShowImage or a Start brings it forward.
                    if (rdoWhosSign.CheckedIndex == 0)
                    {
                        pnlFirmMouseSign.BringToFront();
                    }
                    else if (rdoWhosSign.CheckedIndex == 1)
                    {
                        pnlPrepMouseSign.BringToFront();

                    }
                }
                else
                {
                    pnlFirmMouseSign.SendToBack();
                    pnlPrepMouseSign.SendToBack();
                }
            }
        }

        /// <summary>
        /// Builds the preview agreement for EllaFenPDF.GenerateSignPadAgreement from four reads:
        /// firm info, the current user's preparer info, the self-employed flag of the admin row in
        /// ellafen_master_auth, and the letter layout flags. Each read sets XMLConnect.gstrFileName
        /// first, which picks the XML file in XML mode; in SQL mode, rows are filtered by master ID
        /// instead. Only the first row of each result is used.
        /// </summary>
        private void cmdPreview_Click(object sender, EventArgs e)
        {
            // Resets both pads' LCDs and, through clearLcdScreen, runs ShowImage. That makes the
            // decrypted Temp copies of the stored signatures exist before the image path is chosen
            // below.
            clearLcdScreen();
            // SelfEmployedInd chooses which set of layout flags is read below. 0 reads the firm
            // flags, 1 reads the preparer flags, and any other value reads neither, leaving only
            // the customer and position values.
            int SelfEmployedInd = 0;
            bool boProInfoAvail = false;
            string firmNameInd = "";
            string firmAddressInd = "";
            string firmCityStZipInd = "";
            string firmEmailInd = "";
            string firmPhoneInd = "";
            string prepNameInd = "";
            string prepAddrInd = "";
            string prepCityStZipInd = "";
            string prepEmailAddrInd = "";
            string prepPhoneInd = "";
            string AddrPosInd = "";
            string LogoPosInd = "";
            string CustNameInd = "";
            string CustAddrInd = "";
            string CustCityStZipInd = "";
            string CustEmailInd = "";
            string CustPhoneInd = "";
            string imageInfo = "";
            string NoLogoInd = "";
            string letter_sign_ind = "";

            string firmName = "";
            string firmAddress = "";
            string firmCityStZip = "";
            string firmEmailAddress = "";
            string firmPhone = "";
            string PrepName = "";
            string PrepAddress = "";
            string PrepCityStZip = "";
            string PrepEmailAddress = "";
            string PrepPhone = "";
            string CustName = "";
            string CustAddress = "";
            string CustCityStZip = "";
            string CustEmailAddress = "";
            string CustPhone = "";
            // Despite their names, PrepFirmName and FirmPreparerName receive layout flags from
            // ELLAFEN_letter_info ("1" means include the line), not names.
            string PrepFirmName = "", FirmPreparerName = "", prepSSN = "";

            XMLConnect.gstrFileName = "ELLAFEN30006";
            DataTable tblFirmInfo = new DataTable();
            string strSQLFirm = "select ";
            strSQLFirm += "firmName,firmAddress1,firmAddress2,firmCity,firmState,firmZip,firmEmailAddr,firmAreaCode,firmPhoneNum";
            strSQLFirm += " from ELLAFEN_firm_info";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLFirm += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                tblFirmInfo = objDBConnect.OLTDBQuery(strSQLFirm);
            }
            else
            {
                tblFirmInfo = XMLConnect.XMLQuery(strSQLFirm);
            }
            if (tblFirmInfo.Rows.Count > 0)
            {
                // The stored firm name goes through BraneNo.ConvertSplCharInFirmName with
                // "TOORIGINAL" before display. The other firm fields are used as stored, trimmed.
                firmName = BraneNo.ConvertSplCharInFirmName(tblFirmInfo.Rows[0]["firmName"].ToString().Trim(), "TOORIGINAL");
                firmAddress = tblFirmInfo.Rows[0]["firmAddress1"].ToString().Trim();
                if (tblFirmInfo.Rows[0]["firmAddress2"].ToString().Trim() != "")
                {
                    firmAddress += " " + tblFirmInfo.Rows[0]["firmAddress2"].ToString().Trim();
                }
                // City, state and zip are joined with single spaces, e.g. "Town", "ST", "00000"
                // gives "Town ST 00000". Empty parts still leave their separating spaces. The
                // later Trim() != "" test drops the line only when all three parts are empty.
                firmCityStZip = tblFirmInfo.Rows[0]["firmCity"].ToString().Trim() + " ";
                firmCityStZip += tblFirmInfo.Rows[0]["firmState"].ToString().Trim() + " ";
                firmCityStZip += tblFirmInfo.Rows[0]["firmZip"].ToString().Trim();
                firmEmailAddress = tblFirmInfo.Rows[0]["firmEmailAddr"].ToString().Trim();
                // The firm phone is built only when an area code exists. Area "212" with number
                // "5550123" gives "(212)555-0123". A number that is not exactly 7 characters
                // leaves just "(212)", which still counts as non-empty and is added to the panel
                // text.
                if (tblFirmInfo.Rows[0]["firmAreaCode"].ToString().Trim() != "")
                {
                    firmPhone = "(" + tblFirmInfo.Rows[0]["firmAreaCode"].ToString().Trim() + ")";
                    if (tblFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Length == 7)
                    {
                        firmPhone += tblFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(0, 3) + "-" + tblFirmInfo.Rows[0]["firmPhoneNum"].ToString().Trim().Substring(3, 4);
                    }
                }
            }

            XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
            DataTable tbPrepInfo = new DataTable();
            strSQLFirm = "select ";
            strSQLFirm += "prepFirstName,prepMiddleIni,prepLastName,prepAddress1,prepAddress2,prepCity,";
            strSQLFirm += "prepState,prepZip,prepEmailAddr,prepPhoneNum,prepSSN";
            strSQLFirm += " from ELLAFEN_prep_info";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLFirm += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'";
                tbPrepInfo = objDBConnect.OLTDBQuery(strSQLFirm);
            }
            else
            {
                tbPrepInfo = XMLConnect.XMLQuery(strSQLFirm);
            }
            if (tbPrepInfo.Rows.Count > 0)
            {
                // ("First", "M", "Last") gives "First M. Last". Without a middle initial the
                // result is "First Last".
                if (tbPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                {
                    PrepName = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                }
                else
                {
                    PrepName = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                }

                PrepAddress = tbPrepInfo.Rows[0]["prepAddress1"].ToString().Trim();
                if (tbPrepInfo.Rows[0]["prepAddress2"].ToString().Trim() != "")
                {
                    PrepAddress += " " + tbPrepInfo.Rows[0]["prepAddress2"].ToString().Trim();
                }

                PrepCityStZip = tbPrepInfo.Rows[0]["prepCity"].ToString().Trim();
                PrepCityStZip += " " + tbPrepInfo.Rows[0]["prepState"].ToString().Trim();
                PrepCityStZip += " " + tbPrepInfo.Rows[0]["prepZip"].ToString().Trim();
                PrepEmailAddress = tbPrepInfo.Rows[0]["prepEmailAddr"].ToString().Trim();
                
                // The preparer phone is a single 10-character field split 3-3-4, so "2125550123"
                // gives "(212)555-0123". Any other length leaves PrepPhone empty, and then no
                // phone line is shown for the preparer.
                if(tbPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Length == 10)
                {
                    PrepPhone = "(" + tbPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(0,3) + ")" + tbPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(3,3) + "-" + tbPrepInfo.Rows[0]["prepPhoneNum"].ToString().Trim().Substring(6,4);
                }
                prepSSN = tbPrepInfo.Rows[0]["prepSSN"].ToString().Trim();
            }
            // The self-employed flag is read from the row whose ellafen_admin_ind is '1', through
            // BraneNo.FormatInt. When no such row exists, SelfEmployedInd stays 0 and the firm
            // layout flags are used.
            XMLConnect.gstrFileName = "ELLAFEN30001";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLFirm = "select prepSelfEmpInd from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ellafen_admin_ind='1'";
                tbPrepInfo = objDBConnect.OLTDBQuery(strSQLFirm);
            }
            else
            {
                strSQLFirm = "select prepSelfEmpInd from ellafen_master_auth where ellafen_admin_ind='1'";
                tbPrepInfo = XMLConnect.XMLQuery(strSQLFirm);
            }
            if (tbPrepInfo.Rows.Count > 0)
            {
                SelfEmployedInd = BraneNo.FormatInt(tbPrepInfo.Rows[0]["prepSelfEmpInd"].ToString().Trim());
            }
            XMLConnect.gstrFileName = "ELLAFEN30003";
            DataTable tbLetterInfo = new DataTable();
            strSQLFirm = "select ";
            strSQLFirm += "firmNameInd,firmAddrInd,firmCityStZipInd,firmEmailInd,firmPhoneInd,prepNameInd,prepAddrInd,";
            strSQLFirm += "prepCityStZipInd,prepEmailAddrInd,prepPhoneInd,AddrPosInd,LogoPosInd,CustNameInd,";
            strSQLFirm += "CustAddrInd,CustCityStZipIndInd,CustEmailInd,CustPhoneInd,imageInfo,NoLogoInd,letter_sign_ind";
            strSQLFirm += ",PrepFirmNameInd,FirmPreparerNameInd";
            strSQLFirm += " from ELLAFEN_letter_info";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLFirm += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                tbLetterInfo = objDBConnect.OLTDBQuery(strSQLFirm);
            }
            else
            {
                tbLetterInfo = XMLConnect.XMLQuery(strSQLFirm);
            }
            if (tbLetterInfo.Rows.Count > 0)
            {
                if (SelfEmployedInd == 0)
                {
                    firmNameInd = tbLetterInfo.Rows[0]["firmNameInd"].ToString().Trim();
                    firmAddressInd = tbLetterInfo.Rows[0]["firmAddrInd"].ToString().Trim();
                    firmCityStZipInd = tbLetterInfo.Rows[0]["firmCityStZipInd"].ToString().Trim();
                    firmEmailInd = tbLetterInfo.Rows[0]["firmEmailInd"].ToString().Trim();
                    firmPhoneInd = tbLetterInfo.Rows[0]["firmPhoneInd"].ToString().Trim();
                    FirmPreparerName = tbLetterInfo.Rows[0]["FirmPreparerNameInd"].ToString().Trim();
                }
                else if (SelfEmployedInd == 1)
                {
                    prepNameInd = tbLetterInfo.Rows[0]["prepNameInd"].ToString().Trim();
                    prepAddrInd = tbLetterInfo.Rows[0]["prepAddrInd"].ToString().Trim();
                    prepCityStZipInd = tbLetterInfo.Rows[0]["prepCityStZipInd"].ToString().Trim();
                    prepEmailAddrInd = tbLetterInfo.Rows[0]["prepEmailAddrInd"].ToString().Trim();
                    prepPhoneInd = tbLetterInfo.Rows[0]["prepPhoneInd"].ToString().Trim();
                    PrepFirmName = tbLetterInfo.Rows[0]["PrepFirmNameInd"].ToString().Trim();
                }
                AddrPosInd = tbLetterInfo.Rows[0]["AddrPosInd"].ToString().Trim();
                LogoPosInd = tbLetterInfo.Rows[0]["LogoPosInd"].ToString().Trim();
                letter_sign_ind = tbLetterInfo.Rows[0]["letter_sign_ind"].ToString().Trim().ToUpper();
                CustNameInd = tbLetterInfo.Rows[0]["CustNameInd"].ToString().Trim();
                CustAddrInd = tbLetterInfo.Rows[0]["CustAddrInd"].ToString().Trim();
                CustCityStZipInd = tbLetterInfo.Rows[0]["CustCityStZipIndInd"].ToString().Trim();
                CustEmailInd = tbLetterInfo.Rows[0]["CustEmailInd"].ToString().Trim();
                CustPhoneInd = tbLetterInfo.Rows[0]["CustPhoneInd"].ToString().Trim();
                imageInfo = tbLetterInfo.Rows[0]["imageInfo"].ToString().Trim();
                NoLogoInd = tbLetterInfo.Rows[0]["NoLogoInd"].ToString().Trim();
                // An empty NoLogoInd is treated as "1", the same as an explicit "1". The else
                // branch below does the same when no layout row exists, and boProInfoAvail then
                // tells the PDF generator that no layout was found.
                if (tbLetterInfo.Rows[0]["NoLogoInd"].ToString().Trim() == "1" || NoLogoInd == "")
                {
                    NoLogoInd = "1";
                }
                boProInfoAvail = true;
            }
            else
            {
                NoLogoInd = "1";
                boProInfoAvail = false;
            }
            // Each firm line is added only when its flag is exactly "1" and its value is not
            // blank. The order is fixed: firm name, preparer name, address, city line, email,
            // phone, each followed by a newline. With every flag "1" and an empty email, the panel
            // has five lines.
            string strAddrPanelText = "";
            if (firmNameInd == "1" && firmName.Trim() != "")
            {
                strAddrPanelText += firmName + System.Environment.NewLine;
            }
            if (FirmPreparerName == "1" && PrepName != "")
            {
                strAddrPanelText += PrepName + System.Environment.NewLine;
            }
            if (firmAddressInd == "1" && firmAddress.Trim() != "")
            {
                strAddrPanelText += firmAddress + System.Environment.NewLine;
            }

            if (firmCityStZipInd == "1" && firmCityStZip.Trim() != "")
            {
                strAddrPanelText += firmCityStZip + System.Environment.NewLine;
            }

            if (firmEmailInd == "1" && firmEmailAddress.Trim() != "")
            {
                strAddrPanelText += firmEmailAddress + System.Environment.NewLine;
            }
            if (firmPhoneInd == "1" && firmPhone.Trim() != "")
            {
                strAddrPanelText += firmPhone + System.Environment.NewLine;
            }

            // For self-employed preparers, the firm text is discarded and rebuilt from the
            // preparer flags, with the preparer name first and the firm name second. The firm
            // flags are never read when SelfEmployedInd is 1, so they are all empty at this point
            // anyway.
            if (SelfEmployedInd == 1)
            {
                strAddrPanelText = "";
                if (prepNameInd == "1" && PrepName.Trim() != "")
                {
                    strAddrPanelText += PrepName + System.Environment.NewLine;
                }
                if (PrepFirmName == "1" && firmName != "")
                {
                    strAddrPanelText += firmName + System.Environment.NewLine;
                }
                if (prepAddrInd == "1" && PrepAddress.Trim() != "")
                {
                    strAddrPanelText += PrepAddress + System.Environment.NewLine;
                }

                if (prepCityStZipInd == "1" && PrepCityStZip.Trim() != "")
                {
                    strAddrPanelText += PrepCityStZip + System.Environment.NewLine;
                }

                if (prepEmailAddrInd == "1" && PrepEmailAddress.Trim() != "")
                {
                    strAddrPanelText += PrepEmailAddress + System.Environment.NewLine;
                }

                if (prepPhoneInd == "1" && PrepPhone.Trim() != "")
                {
                    strAddrPanelText += PrepPhone + System.Environment.NewLine;
                }
            }

            // Customer lines follow the same rule: flag exactly "1" and value not blank, one line
            // each, in name, address, city line, email, phone order.
            string strCustPanelText = "";
            if (CustNameInd == "1" && CustName.Trim() != "")
            {
                strCustPanelText += CustName + System.Environment.NewLine;
            }
            if (CustAddrInd == "1" && CustAddress.Trim() != "")
            {
                strCustPanelText += CustAddress + System.Environment.NewLine;
            }
            if (CustCityStZipInd == "1" && CustCityStZip.Trim() != "")
            {
                strCustPanelText += CustCityStZip + System.Environment.NewLine;
            }
            if (CustEmailInd == "1" && CustEmailAddress.Trim() != "")
            {
                strCustPanelText += CustEmailAddress + System.Environment.NewLine;
            }
            if (CustPhoneInd == "1" && CustPhone.Trim() != "")
            {
                strCustPanelText += CustPhone + System.Environment.NewLine;
            }

            // Picks the signature shown in the preview. For Firm ("F") it is the fixed Temp file
            // ELLAFEN3006.bmp. For Preparer ("P") it is the Temp file named after the selected
            // grid row's hidden PROPrepXmlFname value. When the file is missing or no row is
            // selected, an empty path is passed.
            string selInd = "", strImgPathFile = "";
            if (rdoWhosSign.Value != null)
            {
                selInd = rdoWhosSign.Value.ToString();
            }
            if (selInd == "F")
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + "ELLAFEN3006.bmp"))
                {
                    strImgPathFile = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + "ELLAFEN3006.bmp";
                }
            }
            else if (selInd == "P")
            {
                if (dgvPrepUserSummary.SelectedRows.Count > 0)
                {
                    if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp"))
                    {
                        strImgPathFile = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp";
                    }
                }
            }
            // The "PREVIEW" argument and the false flag are passed through to
            // GenerateSignPadAgreement, and what they change is decided there.
            EllaFenPDF EllaFenPDF = new EllaFenPDF();
            EllaFenPDF.GenerateSignPadAgreement(strAddrPanelText, AddrPosInd, NoLogoInd, imageInfo, LogoPosInd, strCustPanelText, "PREVIEW", boProInfoAvail, false, strImgPathFile);
        }
        #endregion EVENT DECLARATIONS


        #region SIGN PAD EVENT DECLARATIONS
        /// <summary>
        /// Handles both captions of the button. Modify first asks for confirmation through
        /// talsaNorNew, which reports the answer in BraneNo.gblnWarningConfirmInd. When confirmed,
        /// the caption becomes Start, and because the Start test below is a separate if and not an
        /// else, the same click goes straight on to begin capture. A declined Modify leaves
        /// everything unchanged.
        /// </summary>
        private void cmdFirm_Click(object sender, EventArgs e)
        {
            if (cmdFirm.Text == "Modify")
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to modify previous signature?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    cmdFirm.Text = "Start";
                    pbFirmShowSign.Visible = false;
                    if (mstrModelValue == "MOUSE")
                    {
                        blnstartMouseSign = true;
                        pnlFirmMouseSign.Visible = true;
                        FirmsigPlusNET1.Visible = false;
                        pnlFirmMouseSign.BringToFront();
                    }
                    else
                    {
                        pnlFirmMouseSign.Visible = false;
                        FirmsigPlusNET1.Visible = true;
                        FirmsigPlusNET1.BringToFront();
                    }
                }
            }
            if (cmdFirm.Text == "Start")
            {
                // Disabling the preparer buttons keeps both paths from capturing at once, since
                // blnstartMouseSign is shared. SaveImage with "FIRM" re-enables cmdPrep
                // afterwards.
                blnstartMouseSign = true;
                cmdPrep.Enabled = false;
                cmdPrepClear.Enabled = false;
                cmdPrepSave.Enabled = false;
                if (mstrModelValue == "MOUSE")
                {
                    pnlFirmMouseSign.Visible = true;
                    FirmsigPlusNET1.Visible = false;
                    pnlFirmMouseSign.BringToFront();
                }
                else
                {
                    pnlFirmMouseSign.Visible = false;
                    FirmsigPlusNET1.Visible = true;
                    FirmsigPlusNET1.BringToFront();
                }
                pbFirmShowSign.Visible = false;
                // The busy flag is set before the busy thread starts and cleared after the tablet
                // setup, whether or not the setup failed. mstrShowInfo is assigned before Start
                // because the new thread reads it when it builds the dialog.
                BraneNo.gblnIsApplicationBusy = true;
                mstrShowInfo = "Getting Signature";
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                // The current XML file name is kept only so it can be reported in the error dialog
                // if the tablet setup throws.
                string oldXmlFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    cmdFirmSave.Enabled = true;
                    cmdFirmClear.Enabled = true;
                    // For the TLBK750BHSBR model, the tablet's input range and logical size are
                    // set first. The LCD and signature windows are then shrunk and the LCD
                    // refreshed. Next the screen image is sent to the LCD, the capture and
                    // signature windows are set to the signing area, and capture mode 2 is set
                    // with the tablet on. cmdPrep_Click repeats these values exactly; keep the two
                    // in step.
                    if (mstrModelValue == "TLBK750BHSBR")
                    {
                        FirmsigPlusNET1.SetTabletXStart(500);
                        FirmsigPlusNET1.SetTabletXStop(2650);
                        FirmsigPlusNET1.SetTabletYStart(400);
                        FirmsigPlusNET1.SetTabletYStop(2100);
                        FirmsigPlusNET1.SetTabletLogicalXSize(2150);
                        FirmsigPlusNET1.SetTabletLogicalYSize(1700);
                        FirmsigPlusNET1.LCDSetWindow(0, 0, 1, 1);
                        FirmsigPlusNET1.SetSigWindow(1, 0, 0, 1, 1);
                        FirmsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        FirmsigPlusNET1.SetTabletState(1);
                        FirmsigPlusNET1.ClearTablet();
                        // The screen and logo images are loaded only if their files exist.
                        // Otherwise the fields keep any image loaded earlier, or stay null if none
                        // ever was.
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\images\\PrepFirmSign.bmp"))
                        {
                            screen2 = new Bitmap(BraneNo.gstrApplicationStartPath + "\\images\\PrepFirmSign.bmp");
                        }
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\images\\topazlogo.bmp"))
                        {
                            topazlogo = new Bitmap(BraneNo.gstrApplicationStartPath + "\\images\\topazlogo.bmp");
                        }
                        FirmsigPlusNET1.ClearSigWindow(1);
                        FirmsigPlusNET1.ClearTablet();
                        FirmsigPlusNET1.LCDSendGraphic(0, 2, 0, 0, screen2);
                        FirmsigPlusNET1.LCDSendGraphic(1, 2, 0, 0, screen2);
                        FirmsigPlusNET1.LCDSetWindow(0, 74, 240, 54);
                        FirmsigPlusNET1.SetSigWindow(1, 0, 68, 240, 60);
                        FirmsigPlusNET1.SetLCDCaptureMode(2);
                        FirmsigPlusNET1.SetTabletState(1);
                    }
                    else if (mstrModelValue == "TS460HSBR")
                    {
                        FirmsigPlusNET1.SetTabletState(1);
                        FirmsigPlusNET1.ClearTablet();
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the tablet setup shows the error dialog with the control
                    // name, region and XML file name. It then disposes the whole parent form,
                    // which closes the screen hosting this control.
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, oldXmlFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    ParentForm.Dispose();
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Brings both displays in line with the files on disk. A stored encrypted signature in the
        /// signpad folder is decrypted into Temp\signpad, shown in the picture box, and the button
        /// caption is set to Modify. With no stored file, the caption is Start and the capture
        /// surface for the current model is shown. The firm file name is fixed; the preparer file
        /// takes its name from the selected row's hidden PROPrepXmlFname cell.
        /// </summary>
        private void ShowImage()
        {
            if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad\\" + "ELLAFEN3006.bmp"))
            {
                cmdFirm.Text = "Modify";
                JALVOTIXEncryptDecrypt.DecryptFile(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad\\" + "ELLAFEN3006.bmp",
                    BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\ELLAFEN3006.bmp", BraneNo.JALVOTIXEncryptPassword);
                pbFirmShowSign.ImageLocation = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + "ELLAFEN3006.bmp";
                // The stored firm signature is shown only to admin or same-as-admin users. Other
                // users see neither the picture nor a capture surface, because both capture
                // controls are hidden in this branch.
                if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                {
                    pbFirmShowSign.Visible = false;
                }
                else
                {
                    pbFirmShowSign.Visible = true;
                }
                FirmsigPlusNET1.Visible = false;
                pnlFirmMouseSign.Visible = false;
            }
            else
            {
                cmdFirm.Text = "Start";
                pbFirmShowSign.Visible = false;
                if (mstrModelValue == "MOUSE")
                {
                    pnlFirmMouseSign.Visible = true;
                    FirmsigPlusNET1.Visible = false;
                    pnlFirmMouseSign.BringToFront();
                }
                else
                {
                    pnlFirmMouseSign.Visible = false;
                    FirmsigPlusNET1.Visible = true;
                    FirmsigPlusNET1.BringToFront();
                }
            }

            // With no grid selection, the preparer side always shows Start and an empty capture
            // surface, even if signatures are stored.
            if (dgvPrepUserSummary.SelectedRows.Count > 0)
            {
                if (File.Exists(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp"))
                {
                    cmdPrep.Text = "Modify";
                    JALVOTIXEncryptDecrypt.DecryptFile(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp",
                        BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp", BraneNo.JALVOTIXEncryptPassword);
                    pbPrepShowSign.ImageLocation = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp";
                    pbPrepShowSign.Visible = true;
                    pbPrepShowSign.BringToFront();
                    PrepsigPlusNET1.Visible = false;
                    pnlPrepMouseSign.Visible = false;
                }
                else
                {
                    cmdPrep.Text = "Start";
                    pbPrepShowSign.Visible = false;
                    if (mstrModelValue == "MOUSE")
                    {
                        pnlPrepMouseSign.Visible = true;
                        PrepsigPlusNET1.Visible = false;
                        pnlPrepMouseSign.BringToFront();
                    }
                    else
                    {
                        pnlPrepMouseSign.Visible = false;
                        PrepsigPlusNET1.Visible = true;
                        PrepsigPlusNET1.BringToFront();
                    }
                }
            }
            else
            {
                cmdPrep.Text = "Start";
                pbPrepShowSign.Visible = false;
                if (mstrModelValue == "MOUSE")
                {
                    pnlPrepMouseSign.Visible = true;
                    PrepsigPlusNET1.Visible = false;
                    pnlPrepMouseSign.BringToFront();
                }
                else
                {
                    pnlPrepMouseSign.Visible = false;
                    PrepsigPlusNET1.Visible = true;
                    PrepsigPlusNET1.BringToFront();
                }
            }
        }

        /// <summary>
        /// Preparer counterpart of cmdFirm_Click: a confirmed Modify falls through to Start in the
        /// same click. Capture itself does not check for a grid selection. SaveImage is the step
        /// that needs a selected row, and it returns false without one.
        /// </summary>
        private void cmdPrep_Click(object sender, EventArgs e)
        {
            if (cmdPrep.Text == "Modify")
            {
                talsaNorNew talsaNor = new talsaNorNew("JALVOTIX Confirmation", "Are you sure you want to modify previous signature?", 2);
                talsaNor.ShowDialog();
                if (BraneNo.gblnWarningConfirmInd == true)
                {
                    cmdPrep.Text = "Start";
                    pbPrepShowSign.Visible = false;
                    if (mstrModelValue == "MOUSE")
                    {
                        blnstartMouseSign = true;
                        pnlPrepMouseSign.Visible = true;
                        PrepsigPlusNET1.Visible = false;
                        pnlPrepMouseSign.BringToFront();
                    }
                    else
                    {
                        pnlPrepMouseSign.Visible = false;
                        PrepsigPlusNET1.Visible = true;
                        PrepsigPlusNET1.BringToFront();
                    }
                }
            }
            if (cmdPrep.Text == "Start")
            {
                blnstartMouseSign = true;
                // The firm buttons are disabled here for the same reason the firm Start disables
                // the preparer buttons. SaveImage with "PREP" re-enables cmdFirm.
                cmdFirm.Enabled = false;
                cmdFirmSave.Enabled = false;
                cmdFirmClear.Enabled = false;
                if (mstrModelValue == "MOUSE")
                {
                    pnlPrepMouseSign.Visible = true;
                    PrepsigPlusNET1.Visible = false;
                    pnlPrepMouseSign.BringToFront();
                }
                else
                {
                    pnlPrepMouseSign.Visible = false;
                    PrepsigPlusNET1.Visible = true;
                    PrepsigPlusNET1.BringToFront();
                }
                pbPrepShowSign.Visible = false;
                BraneNo.gblnIsApplicationBusy = true;
                mstrShowInfo = "Getting Signature";
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                string oldXmlFileName = XMLConnect.gstrFileName;
                BraneNo.gstrRegionName = "JALVOTIXUpdate";
                try
                {
                    cmdPrepSave.Enabled = true;
                    cmdPrepClear.Enabled = true;
                    // Same TLBK750BHSBR setup as the firm path, applied to PrepsigPlusNET1.
                    if (mstrModelValue == "TLBK750BHSBR")
                    {
                        PrepsigPlusNET1.SetTabletXStart(500);
                        PrepsigPlusNET1.SetTabletXStop(2650);
                        PrepsigPlusNET1.SetTabletYStart(400);
                        PrepsigPlusNET1.SetTabletYStop(2100);
                        PrepsigPlusNET1.SetTabletLogicalXSize(2150);
                        PrepsigPlusNET1.SetTabletLogicalYSize(1700);
                        PrepsigPlusNET1.LCDSetWindow(0, 0, 1, 1);
                        PrepsigPlusNET1.SetSigWindow(1, 0, 0, 1, 1);
                        PrepsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        PrepsigPlusNET1.SetTabletState(1);
                        PrepsigPlusNET1.ClearTablet();
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\images\\PrepFirmSign.bmp"))
                        {
                            screen2 = new Bitmap(BraneNo.gstrApplicationStartPath + "\\images\\PrepFirmSign.bmp");
                        }
                        if (File.Exists(BraneNo.gstrApplicationStartPath + "\\images\\topazlogo.bmp"))
                        {
                            topazlogo = new Bitmap(BraneNo.gstrApplicationStartPath + "\\images\\topazlogo.bmp");
                        }
                        PrepsigPlusNET1.ClearSigWindow(1);
                        PrepsigPlusNET1.ClearTablet();
                        PrepsigPlusNET1.LCDSendGraphic(0, 2, 0, 0, screen2);
                        PrepsigPlusNET1.LCDSetWindow(0, 74, 240, 54);
                        PrepsigPlusNET1.SetSigWindow(1, 0, 68, 240, 60);
                        PrepsigPlusNET1.SetLCDCaptureMode(2);
                        PrepsigPlusNET1.SetTabletState(1);
                    }
                    else if (mstrModelValue == "TS460HSBR")
                    {
                        PrepsigPlusNET1.SetTabletState(1);
                        PrepsigPlusNET1.ClearTablet();
                    }
                }
                catch (Exception ex)
                {
                    draveLia frmError = new draveLia(BraneNo.gstrControlName,
                    BraneNo.gstrRegionName, oldXmlFileName, ex.Message.ToString());
                    frmError.ShowDialog();
                    ParentForm.Dispose();
                }
                BraneNo.gblnIsApplicationBusy = false;
            }
        }

        /// <summary>
        /// Polls the keypad hotspots of both pads every 300 ms, which is the timer's Interval,
        /// preparer first and then firm. Hotspot 0 clears the pad and redraws its LCD. Hotspot 1
        /// saves the signature if the tablet has any points, and otherwise shows a please-sign
        /// prompt. The timer is stopped at the start of each reaction and restarted once the pad is
        /// ready again.
        /// </summary>
        private void timer1_Tick_1(object sender, EventArgs e)
        {
            if (PrepsigPlusNET1.KeyPadQueryHotSpot(0) > 0)
            {
                timer1.Enabled = false;
                PrepsigPlusNET1.ClearSigWindow(1);
                PrepsigPlusNET1.ClearTablet();
                PrepsigPlusNET1.LCDRefresh(1, 106, 52, 40, 16);
                PrepsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                PrepsigPlusNET1.SetTabletState(1);
                timer1.Enabled = true;
            }
            if (PrepsigPlusNET1.KeyPadQueryHotSpot(1) > 0)
            {
                timer1.Enabled = false;
                PrepsigPlusNET1.ClearSigWindow(1);
                PrepsigPlusNET1.LCDRefresh(1, 186, 53, 35, 15);
                // The half-second pause comes after the signature window is cleared and the LCD
                // area refreshed, and before the point count is read.
                Thread.Sleep(500);

                // If there are zero points, nothing was signed. The pad shows a prompt for 2.5
                // seconds, then capture mode 2 is restored and polling resumes.
                if (PrepsigPlusNET1.NumberOfTabletPoints() > 0)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    mstrShowInfo = "Getting Signature";
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    // After a successful save, the pad shows a thank-you message and the logo for
                    // 4 seconds, then sets capture mode 1 and turns the tablet off. The timer is
                    // not restarted on this branch, so polling stops until something enables
                    // timer1 again. After a failed save, capture mode 2 is restored and polling
                    // resumes.
                    if (SaveImage("PREP"))
                    {
                        PrepsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        Font Arial_12 = new Font("Arial", 16, FontStyle.Regular);
                        PrepsigPlusNET1.SetTabletState(1);
                        PrepsigPlusNET1.LCDWriteString(0, 2, 4, 40, Arial_12, "Thank You For Signing!");
                        PrepsigPlusNET1.LCDSendGraphic(0, 2, 58, 90, topazlogo);
                        PrepsigPlusNET1.SetTabletState(0);
                        PrepsigPlusNET1.SetJustifyMode(5);
                        Thread.Sleep(4000);
                        PrepsigPlusNET1.ClearTablet();
                        PrepsigPlusNET1.SetTabletState(1);
                        PrepsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        PrepsigPlusNET1.SetLCDCaptureMode(1);
                        PrepsigPlusNET1.SetTabletState(0);
                        ShowImage();
                    }
                    else
                    {
                        PrepsigPlusNET1.LCDRefresh(1, 186, 53, 35, 15);
                        PrepsigPlusNET1.SetLCDCaptureMode(2);
                        PrepsigPlusNET1.SetTabletState(1);
                        timer1.Enabled = true;
                    }
                    BraneNo.gblnIsApplicationBusy = false;
                }
                else
                {
                    PrepsigPlusNET1.ClearTablet();
                    PrepsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                    Font Arial_12 = new Font("Arial", 16, FontStyle.Regular);
                    PrepsigPlusNET1.SetTabletState(1);
                    PrepsigPlusNET1.LCDWriteString(0, 2, 55, 38, Arial_12, "Please Sign");
                    PrepsigPlusNET1.LCDWriteString(0, 2, 30, 63, Arial_12, "Before Continuing...");
                    Thread.Sleep(2500);
                    PrepsigPlusNET1.ClearTablet();
                    PrepsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                    PrepsigPlusNET1.SetLCDCaptureMode(2);
                    PrepsigPlusNET1.SetTabletState(1);
                    timer1.Enabled = true;
                }
            }
            // The firm pad is handled exactly like the preparer pad above, with SaveImage("FIRM")
            // and FirmsigPlusNET1.
            if (FirmsigPlusNET1.KeyPadQueryHotSpot(0) > 0)
            {
                timer1.Enabled = false;
                FirmsigPlusNET1.ClearSigWindow(1);
                FirmsigPlusNET1.ClearTablet();
                FirmsigPlusNET1.LCDRefresh(1, 106, 52, 40, 16);
                FirmsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                FirmsigPlusNET1.SetTabletState(1);
                timer1.Enabled = true;
            }
            if (FirmsigPlusNET1.KeyPadQueryHotSpot(1) > 0)
            {
                timer1.Enabled = false;
                FirmsigPlusNET1.ClearSigWindow(1);
                FirmsigPlusNET1.LCDRefresh(1, 186, 53, 35, 15);
                Thread.Sleep(500);
                if (FirmsigPlusNET1.NumberOfTabletPoints() > 0)
                {
                    BraneNo.gblnIsApplicationBusy = true;
                    mstrShowInfo = "Getting Signature";
                    ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                    ApplicationBusyThread.Name = "Application Busy Status";
                    ApplicationBusyThread.Start();
                    if (SaveImage("FIRM"))
                    {
                        FirmsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        Font Arial_12 = new Font("Arial", 16, FontStyle.Regular);
                        FirmsigPlusNET1.SetTabletState(1);
                        FirmsigPlusNET1.LCDWriteString(0, 2, 4, 40, Arial_12, "Thank You For Signing!");
                        FirmsigPlusNET1.LCDSendGraphic(0, 2, 58, 90, topazlogo);
                        FirmsigPlusNET1.SetTabletState(0);
                        FirmsigPlusNET1.SetJustifyMode(5);
                        Thread.Sleep(4000);
                        FirmsigPlusNET1.ClearTablet();
                        FirmsigPlusNET1.SetTabletState(1);
                        FirmsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                        FirmsigPlusNET1.SetLCDCaptureMode(1);
                        FirmsigPlusNET1.SetTabletState(0);
                        ShowImage();
                    }
                    else
                    {
                        FirmsigPlusNET1.LCDRefresh(1, 186, 53, 35, 15);
                        FirmsigPlusNET1.SetLCDCaptureMode(2);
                        FirmsigPlusNET1.SetTabletState(1);
                        timer1.Enabled = true;
                    }
                    BraneNo.gblnIsApplicationBusy = false;
                }
                else
                {
                    FirmsigPlusNET1.ClearTablet();
                    FirmsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
                    Font Arial_12 = new Font("Arial", 16, FontStyle.Regular);
                    FirmsigPlusNET1.SetTabletState(1);
                    FirmsigPlusNET1.LCDWriteString(0, 2, 55, 38, Arial_12, "Please Sign");
                    FirmsigPlusNET1.LCDWriteString(0, 2, 30, 63, Arial_12, "Before Continuing...");
                    Thread.Sleep(2500);
                    FirmsigPlusNET1.ClearTablet();
                    FirmsigPlusNET1.LCDRefresh(2, 0, 0, 240, 128);
                    FirmsigPlusNET1.SetLCDCaptureMode(2);
                    FirmsigPlusNET1.SetTabletState(1);
                    timer1.Enabled = true;
                }
            }
            // Runs on every tick for both pads, whatever the hotspots reported.
            FirmsigPlusNET1.ClearSigWindow(1);
            PrepsigPlusNET1.ClearSigWindow(1);
        }

        /// <summary>
        /// Writes the current signature for "FIRM" or "PREP" and returns true only when an image
        /// was written. The plain BMP goes to Temp\signpad and an encrypted copy to signpad under
        /// gstrApplicationSignPadPath; ShowImage later decrypts that copy back over the Temp file.
        /// The BMP is then passed to BraneNo.MakeTransparentGif, the matching .gif is uploaded
        /// outside the demo build, and the step groups are re-enabled. For "PREP" with no selection
        /// nothing is written and false is returned, but the upload and group steps still run.
        /// </summary>
        private bool SaveImage(string strAction)
        {
            bool saveInd;
            saveInd = false;
            string strSigFileName = "", strEncrySigFileName = "", strAttachedFilename = "";
            // Both folders are created on demand, so the first save on a new path works.
            if (!Directory.Exists(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationSignPadPath + "\\" + "signpad");
            }
            if (!Directory.Exists(BraneNo.gstrApplicationSignPadPath + "\\Temp\\" + "signpad"))
            {
                Directory.CreateDirectory(BraneNo.gstrApplicationSignPadPath + "\\Temp\\" + "signpad");
            }
            if (strAction == "FIRM")
            {
                strSigFileName = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + "ELLAFEN3006.bmp";
                // The uploaded firm name carries the master ID, so master ID "M1" gives
                // "Firm_M1.gif". A preparer's upload name is "Prep_" plus that preparer's
                // ELLAFEN_userID.
                strAttachedFilename = "Firm_" + BraneNo.gstrPROMasterID + ".gif";
                strEncrySigFileName = BraneNo.gstrApplicationSignPadPath + "\\" + "signpad\\" + "ELLAFEN3006.bmp";
                if (strSigFileName != "")
                {
                    if (mstrModelValue == "MOUSE")
                    {
                        // Mouse capture renders the whole panel into a new bitmap of the panel's
                        // size. That includes the strokes pnlFirmMouseSign_Paint draws from the
                        // backing bitmap.
                        Int32 Width = pnlFirmMouseSign.Size.Width;
                        Int32 Height = pnlFirmMouseSign.Size.Height;
                        Bitmap btmp = new Bitmap(Width, Height);
                        pnlFirmMouseSign.DrawToBitmap(btmp, new Rectangle(0, 0, Width, Height));
                        btmp.Save(strSigFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                    }
                    else
                    {
                        // For tablet capture, the control and its image settings are switched to a
                        // 235x45 image, pen width 7 and justify mode 5 only for GetSigImage. They
                        // are then put back to 296x184, pen width 1 and justify mode 0, which
                        // matches the designer size used for display. The two blocks must stay
                        // paired.
                        FirmsigPlusNET1.Size = new System.Drawing.Size(250, 50);
                        FirmsigPlusNET1.SetImageXSize(235);
                        FirmsigPlusNET1.SetImageYSize(45);
                        FirmsigPlusNET1.SetJustifyMode(5);
                        FirmsigPlusNET1.SetImagePenWidth(7);
                        FirmsigPlusNET1.SetImageFileFormat(0);
                        FirmsigPlusNET1.GetSigImage().Save(strSigFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        FirmsigPlusNET1.SetImageXSize(296);
                        FirmsigPlusNET1.SetImageYSize(184);
                        FirmsigPlusNET1.SetJustifyMode(0);
                        FirmsigPlusNET1.SetImagePenWidth(1);
                        FirmsigPlusNET1.Size = new System.Drawing.Size(296, 184);
                    }
                    saveInd = true;
                    // Saving the firm signature unlocks the preparer Start button that
                    // cmdFirm_Click disabled.
                    cmdPrep.Enabled = true;
                    // The encrypted copy is the one that persists. ShowImage decrypts it over this
                    // Temp BMP the next time it displays the signature.
                    JALVOTIXEncryptDecrypt.EncryptFile(strSigFileName, strEncrySigFileName, BraneNo.JALVOTIXEncryptPassword);
                }
            }
            else if (strAction == "PREP")
            {
                if (dgvPrepUserSummary.SelectedRows.Count > 0)
                {
                    // The selected row's hidden PROPrepXmlFname value does two jobs: it is the
                    // file stem of the preparer's BMP, and it is the PROPrepRefXML key used to
                    // look up the preparer's user ID.
                    strSigFileName = BraneNo.gstrApplicationSignPadPath + "\\Temp\\signpad\\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp";
                    strEncrySigFileName = BraneNo.gstrApplicationSignPadPath + "\\" + @"signpad\" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + ".bmp";
                    // In XML mode the file is switched to ELLAFEN30001 only for this lookup and is
                    // restored right after it.
                    string oldXmlFileName = XMLConnect.gstrFileName, strRepUniqueKeyValue = "";
                    DataTable tbTemp = new DataTable();
                    if (BraneNo.gstrSoftwareModeInd == "SQL")
                    {
                        tbTemp = objDBConnect.OLTDBQuery("select ELLAFEN_userID from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and PROPrepRefXML = '" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + "'");
                    }
                    else
                    {
                        XMLConnect.gstrFileName = "ELLAFEN30001";
                        tbTemp = XMLConnect.XMLQuery("select ELLAFEN_userID from ellafen_master_auth where PROPrepRefXML = '" + dgvPrepUserSummary.SelectedRows[0].Cells["PROPrepXmlFname"].Value.ToString() + "'");
                    }
                    XMLConnect.gstrFileName = oldXmlFileName;
                    // With no matching row the key stays empty, and the upload name becomes
                    // "Prep_.gif".
                    if (tbTemp.Rows.Count > 0)
                    {
                        strRepUniqueKeyValue = tbTemp.Rows[0]["ELLAFEN_userID"].ToString();
                    }
                    strAttachedFilename = "Prep_" + strRepUniqueKeyValue + ".gif";
                    if (strSigFileName != "")
                    {
                        if (mstrModelValue == "MOUSE")
                        {
                            Int32 Width = pnlPrepMouseSign.Size.Width;
                            Int32 Height = pnlPrepMouseSign.Size.Height;
                            Bitmap btmp = new Bitmap(Width, Height);
                            pnlPrepMouseSign.DrawToBitmap(btmp, new Rectangle(0, 0, Width, Height));
                            btmp.Save(strSigFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                        }
                        else
                        {
                            PrepsigPlusNET1.Size = new System.Drawing.Size(250, 50);
                            PrepsigPlusNET1.SetImageXSize(235);
                            PrepsigPlusNET1.SetImageYSize(45);
                            PrepsigPlusNET1.SetJustifyMode(5);
                            PrepsigPlusNET1.SetImagePenWidth(7);
                            PrepsigPlusNET1.SetImageFileFormat(0);
                            PrepsigPlusNET1.GetSigImage().Save(strSigFileName, System.Drawing.Imaging.ImageFormat.Bmp);
                            PrepsigPlusNET1.SetImageXSize(296);
                            PrepsigPlusNET1.SetImageYSize(184);
                            PrepsigPlusNET1.SetJustifyMode(0);
                            PrepsigPlusNET1.SetImagePenWidth(1);
                            PrepsigPlusNET1.Size = new System.Drawing.Size(296, 184);
                        }
                        saveInd = true;
                        cmdFirm.Enabled = true;
                        JALVOTIXEncryptDecrypt.EncryptFile(strSigFileName, strEncrySigFileName, BraneNo.JALVOTIXEncryptPassword);
                    }
                }
            }
            // The GIF step runs only when the Temp BMP exists. An older GIF with the same stem is
            // deleted first, and a failed delete is ignored.
            if (File.Exists(strSigFileName))
            {
                if (File.Exists(strSigFileName.Replace(".bmp", ".gif")) || File.Exists(strSigFileName.Replace(".BMP", ".gif")))
                {
                    try
                    {
                        File.Delete(strSigFileName.Replace(".bmp", ".gif"));
                    }
                    catch (Exception)
                    {
                    }
                }
                BraneNo.MakeTransparentGif(strSigFileName);
            }
            // The upload path is the BMP path with ".bmp" replaced by ".gif". For example,
            // ...\Temp\signpad\ELLAFEN3006.bmp becomes ...\Temp\signpad\ELLAFEN3006.gif.
            if (!BraneNo.gblnIsProDemoVersion)
            {
                UploadSignature(strSigFileName.Replace(".bmp", ".gif"), strAttachedFilename);
            }
            // Re-applies the Preparer/Firm group enabling after every save attempt, successful or
            // not.
            if (rdoWhosSign.CheckedIndex == 0)
            {
                gbxStep2.Enabled = false;
                gbxStep3.Enabled = true;
            }
            else if (rdoWhosSign.CheckedIndex == 1)
            {
                gbxStep2.Enabled = true;
                gbxStep3.Enabled = false;
            }
            return saveInd;
        }

        /// <summary>
        /// Sends one signature file to the service after a connection check. DMTestingConnection is
        /// called first, and its decrypted reply must contain "SUCCESS". Only then is the framed
        /// file uploaded, together with an encrypted XML block of user, master and reference keys.
        /// Any exception shows a try-later message, and XMLConnect.gstrFileName is restored in
        /// every case.
        /// </summary>
        private void UploadSignature(string strSigFileName, string strAttachedFilename)
        {
            string oldXmlFileName = XMLConnect.gstrFileName;
            // Starts its own busy-dialog thread, which shows whatever text mstrShowInfo holds at
            // this moment.
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            bool blnCommStatus = false;
            try
            {
                if (BraneNo.CheckInternetConnection(false))
                {
                    string strServiceStatus = "";
                    if (BraneNo.gblnDOSVCTestingInd)
                    {
                        // With gblnDOSVCTestingInd set, the call goes through
                        // BraneNo.InvokeDMOperationContract by operation name. Otherwise, unless
                        // gblnUseDskServiceInd is set, a client is built for this call with the
                        // configured binding, URL and user-name credentials, and closed after the
                        // call.
                        strServiceStatus = Convert.ToString(BraneNo.InvokeDMOperationContract("DMTestingConnection", new object[0]));
                    }
                    else if (!BraneNo.gblnUseDskServiceInd)
                    {
                        EndpointAddress ELLAFENEndpoint = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                        OLTPRODMServiceClient ELLAFENFaxSimpleClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, ELLAFENEndpoint);
                        ELLAFENFaxSimpleClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                        ELLAFENFaxSimpleClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                        strServiceStatus = ELLAFENFaxSimpleClient.DMTestingConnection();
                        ELLAFENFaxSimpleClient.Close();
                    }
                    strServiceStatus = JALVOTIXEncryptDecrypt.DecryptData(strServiceStatus, BraneNo.JALVOTIXEncryptPassword);
                    // The reply is decrypted and upper-cased before the search, so "Success" and
                    // "success" also pass.
                    if (strServiceStatus.ToUpper().IndexOf("SUCCESS") >= 0)
                    {
                        blnCommStatus = true;
                    }
                    if (blnCommStatus)
                    {
                        string strRefMastKeys = "";
                        XmlDocument finalDoc = new XmlDocument();
                        // The key block is the XML declaration followed by a SignPadSummary root
                        // with three children, e.g.
                        // <SignPadSummary><ELLAFEN_userID>u</ELLAFEN_userID><ELLAFEN_masterID>m</ELLAFEN_masterID><uniqueMasterDBRefString>r</uniqueMasterDBRefString></SignPadSummary>.
                        // It is encrypted with the shared password before sending.
                        finalDoc.LoadXml("<?xml version=\"1.0\"?><SignPadSummary/>");
                        XmlElement root = finalDoc.CreateElement("ELLAFEN_userID");
                        XmlText text1 = finalDoc.CreateTextNode(BraneNo.gstrPROUserID);
                        root.AppendChild(text1);
                        finalDoc.DocumentElement.AppendChild(root);
                        root = null;
                        text1 = null;

                        root = finalDoc.CreateElement("ELLAFEN_masterID");
                        text1 = finalDoc.CreateTextNode(BraneNo.gstrPROMasterID);
                        root.AppendChild(text1);
                        finalDoc.DocumentElement.AppendChild(root);
                        root = null;
                        text1 = null;

                        root = finalDoc.CreateElement("uniqueMasterDBRefString");
                        text1 = finalDoc.CreateTextNode(BraneNo.gstrUniqueMasterDBRefString);
                        root.AppendChild(text1);
                        finalDoc.DocumentElement.AppendChild(root);
                        root = null;
                        text1 = null;
                        strRefMastKeys = finalDoc.OuterXml;

                        // The file bytes are framed by an 8-byte UTF-8 header and a 3-byte footer.
                        // A 1000-byte GIF gives a 1011-byte array, with the GIF at offsets 8 to
                        // 1007 and the footer at 1008 to 1010. The length sent is the length of
                        // the framed array.
                        byte[] documentContents = File.ReadAllBytes(strSigFileName);
                        byte[] header = Encoding.UTF8.GetBytes("JALVOTIX");
                        byte[] footer = Encoding.UTF8.GetBytes("TLO");
                        byte[] arr = new byte[documentContents.Length + header.Length + footer.Length];
                        Buffer.BlockCopy(header, 0, arr, 0, header.Length);
                        Buffer.BlockCopy(documentContents, 0, arr, header.Length, documentContents.Length);
                        Buffer.BlockCopy(footer, 0, arr, header.Length + documentContents.Length, footer.Length);
                        string strDMResult = "";
                        if (BraneNo.gblnDOSVCTestingInd)
                        {
                            strDMResult = Convert.ToString(BraneNo.InvokeDMOperationContract("UploadSignatureFile", new object[] { arr.Length, arr,
                            strAttachedFilename,JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strRefMastKeys,BraneNo.JALVOTIXEncryptPassword)}));
                        }
                        else if (!BraneNo.gblnUseDskServiceInd)
                        {
                            EndpointAddress ELLAFENEndpoint = new EndpointAddress(BraneNo.gstrDMWebServiceURL);
                            OLTPRODMServiceClient ELLAFENFaxSimpleClient = new OLTPRODMServiceClient(BraneNo.OLTPROBinding, ELLAFENEndpoint);
                            ELLAFENFaxSimpleClient.ClientCredentials.UserName.UserName = BraneNo.OLTPROWebServiceUN;
                            ELLAFENFaxSimpleClient.ClientCredentials.UserName.Password = BraneNo.OLTPROWebServicePW;
                            // The direct client sends the length as an Int64, while the testing
                            // path passes the int length unchanged.
                            strDMResult = ELLAFENFaxSimpleClient.UploadSignatureFile(Convert.ToInt64(arr.Length), arr, strAttachedFilename, JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(strRefMastKeys, BraneNo.JALVOTIXEncryptPassword));
                            ELLAFENFaxSimpleClient.Close();
                        }
                        strDMResult = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(strDMResult, BraneNo.JALVOTIXEncryptPassword);
                    }
                }
            }
            catch
            {
                // Any failure, including in the connection test, clears the busy flag and shows a
                // generic message. Signature files already written stay on disk.
                BraneNo.gblnIsApplicationBusy = false;
                talsaNorNew frmWarning = new talsaNorNew(PribeNia.gstrProductName + " Information", "Currently Unable to Process your request. Please try again later.", 1);
                frmWarning.ShowDialog();
            }
            finally
            {
                XMLConnect.gstrFileName = oldXmlFileName;
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread and shows the busy dialog modally on that thread, so the
        /// UI thread keeps running the work while the dialog is up. The dialog text is mstrShowInfo
        /// as it was when the thread started.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            jalriFenApplicationBusyDesign frmbusy = new jalriFenApplicationBusyDesign(mstrShowInfo);
            frmbusy.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running) ApplicationBusyThread.Abort();
        }

        #endregion SIGN PAD EVENT DECLARATIONS

        /// <summary>
        /// Clicking the grid with a row selected resets both pads and, through clearLcdScreen, runs
        /// ShowImage. ShowImage decrypts and shows the selected preparer's stored signature, or
        /// offers Start if there is none. ShowImage is then called a second time directly.
        /// </summary>
        private void dgvPrepUserSummary_Click(object sender, EventArgs e)
        {
            if (dgvPrepUserSummary.SelectedRows.Count > 0)
            {
                BraneNo.gblnIsApplicationBusy = true;
                mstrShowInfo = "Getting Details";
                ApplicationBusyThread = new Thread(ApplicationStatusCheck);
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();
                clearLcdScreen();
                ShowImage();
                BraneNo.gblnIsApplicationBusy = false;
            }

        }

        /// <summary>
        /// Puts each pad through the same sequence: tablet on, full LCD refresh, capture mode 1,
        /// tablet off. Both Start buttons are re-enabled, which undoes the lock one path's Start
        /// puts on the other, and ShowImage re-syncs captions and pictures.
        /// </summary>
        private void clearLcdScreen()
        {
            PrepsigPlusNET1.SetTabletState(1);
            PrepsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
            PrepsigPlusNET1.SetLCDCaptureMode(1);
            PrepsigPlusNET1.SetTabletState(0);
            cmdPrep.Enabled = true;

            FirmsigPlusNET1.SetTabletState(1);
            FirmsigPlusNET1.LCDRefresh(0, 0, 0, 240, 128);
            FirmsigPlusNET1.SetLCDCaptureMode(1);
            FirmsigPlusNET1.SetTabletState(0);
            cmdFirm.Enabled = true;
            ShowImage();
        }
        /// <summary>
        /// Stores the model and signer choice. In SQL mode, the master's ELLAFENSignSetup row is
        /// found or created and then updated by ID. In XML mode, the update runs against file
        /// ELLAFEN30009 with no filter. Then prepOrFirmInd is written to the preparer info, and the
        /// stored values, the grid and the layout are reloaded.
        /// </summary>
        private void cmdSaveConfiguration_Click(object sender, EventArgs e)
        {
            BraneNo.gblnIsApplicationBusy = true;
            mstrShowInfo = "Save Settings";
            ApplicationBusyThread = new Thread(ApplicationStatusCheck);
            ApplicationBusyThread.Name = "Application Busy Status";
            ApplicationBusyThread.Start();
            clearLcdScreen();
            decimal signupid = 0;
            if (rdoModelNameInd.Value != null)
            {
                mstrModelValue = rdoModelNameInd.Value.ToString();
            }
            string selInd = "";
            if (rdoWhosSign.Value != null)
            {
                selInd = rdoWhosSign.Value.ToString();
            }
            // ELLAFEN30009 is the file the setup table is read from and updated in XML mode. In
            // SQL mode it is set but has no effect on the queries, which filter by master ID.
            XMLConnect.gstrFileName = "ELLAFEN30009";
            DataTable tbTemp = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                // When the master has no setup row, one is inserted, and its ID is read back as
                // the largest ELLAFENSignSetupID for that master.
                tbTemp = objDBConnect.OLTDBQuery("select ELLAFENSignSetupID from ELLAFENSignSetup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                if (tbTemp.Rows.Count == 0)
                {
                    objDBConnect.OLTDBQuery("insert into ELLAFENSignSetup (ELLAFEN_masterID) values('" + BraneNo.gstrPROMasterID + "')");
                    tbTemp = objDBConnect.OLTDBQuery("select max(ELLAFENSignSetupID) ELLAFENSignSetupID from ELLAFENSignSetup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                if (tbTemp.Rows.Count > 0)
                {
                    // If no row is read back, signupid stays 0 and the SQL update below targets ID
                    // 0.
                    signupid = Convert.ToDecimal(tbTemp.Rows[0]["ELLAFENSignSetupID"].ToString());
                }
            }
            string strSQLCommand = "update ELLAFENSignSetup set ";
            strSQLCommand += "ModelName='" + mstrModelValue + "'";
            strSQLCommand += ",WhichOneToUse='" + selInd + "'";
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLCommand += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFENSignSetupID=" + signupid.ToString();
                objDBConnect.OLTDBQuery(strSQLCommand);
            }
            else
            {
                XMLConnect.XMLQuery(strSQLCommand);
            }
            // oldreg is captured after the file name was set to ELLAFEN30009, so the restore below
            // returns it to ELLAFEN30009.
            string oldreg = XMLConnect.gstrFileName;
            string strSQLSignPad = "";
            strSQLSignPad = "update ELLAFEN_prep_info set";
            // Firm ("F") writes 'FirmId'; any other choice, including no selection, writes
            // 'PrepID'. In SQL mode every prep row of the master is updated. In XML mode only the
            // current user's prep file is updated.
            if (selInd == "F")
            {
                strSQLSignPad += " prepOrFirmInd='FirmId'";
            }
            else
            {
                strSQLSignPad += " prepOrFirmInd='PrepID'";
            }
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                strSQLSignPad += " where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                objDBConnect.OLTDBQuery(strSQLSignPad);
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                XMLConnect.XMLQuery(strSQLSignPad);
            }
            XMLConnect.gstrFileName = oldreg;
            // Reload order: LoadStoredValues sets the option sets, which fires their ValueChanged
            // handlers. ReloadPrepSummary rebuilds the grid and the Start state.
            // EnableOrDisableConfiguration then applies role-based enabling, ShowImage and
            // fnBlockModel.
            LoadStoredValues();
            ReloadPrepSummary();
            EnableOrDisableConfiguration();
            BraneNo.gblnIsApplicationBusy = false;
        }

        /// <summary>
        /// Decides which parts of the control are shown. It starts with only the path panel
        /// visible, then reads the encrypted stage file if present. NETWORK needs a non-empty
        /// SignPadFolderPath, or the path panel stays up. Any other type uses the application start
        /// path, which fnReassignStandAlonePath may replace. With a path in place, a missing setup
        /// row shows a warning to ordinary users and only Step 1 to admins. An existing row loads
        /// stored values and shows every step by role.
        /// </summary>
        private void BasicValidation()
        {
            bool allVerifiedFlg = true;
            gbxStep1.Visible = false;
            gbxStep2.Visible = false;
            gbxStep3.Visible = false;
            gbxBasicInfoWarning.Visible = false;
            pnlConfigureSignPadPath.Visible = true;
            gbxConfigPath.Visible = true;
            string strSigningStageFile = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
            bool blnAbove3QuestionsCompleted = true;
            // When the stage file is absent, mstrConfigType stays empty, the path counts as
            // complete, and gstrApplicationSignPadPath keeps whatever value it already had.
            if (System.IO.File.Exists(strSigningStageFile))
            {
                mstrConfigType = "STANDALONE";
                // The stage file holds encrypted XML, which is decrypted with
                // BraneNo.JALVOTIXEncryptPassword before parsing.
                System.IO.StreamReader myStreamReader = new System.IO.StreamReader(strSigningStageFile);
                string strEncryptedContents = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                XmlDocument myXmlDocument = new XmlDocument();
                myXmlDocument.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryptedContents, BraneNo.JALVOTIXEncryptPassword));

                XmlElement myXmlElement = myXmlDocument.DocumentElement;
                if (myXmlElement.SelectSingleNode("ConfigurationType") != null)
                {
                    // A file without a ConfigurationType node is treated as STANDALONE, the value
                    // set just above.
                    mstrConfigType = myXmlElement.SelectSingleNode("ConfigurationType").InnerText.Trim();
                }
                if (mstrConfigType == "NETWORK")
                {
                    if (myXmlElement.SelectSingleNode("SignPadFolderPath") != null)
                    {
                        BraneNo.gstrApplicationSignPadPath = myXmlElement.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                        if (BraneNo.gstrApplicationSignPadPath == "")
                        {
                            blnAbove3QuestionsCompleted = false;
                        }
                    }
                    else
                    {
                        blnAbove3QuestionsCompleted = false;
                    }
                }
                else
                {
                    BraneNo.gstrApplicationSignPadPath = BraneNo.gstrApplicationStartPath;
                    fnReassignStandAlonePath();
                }
            }
            // Only an incomplete network path keeps the path panel up. Every other case shows the
            // three steps before the setup check below refines them.
            if (!blnAbove3QuestionsCompleted)
            {
                gbxStep1.Visible = false;
                gbxStep2.Visible = false;
                gbxStep3.Visible = false;
                pnlConfigureSignPadPath.Visible = true;
                gbxConfigPath.Visible = true;
            }
            else
            {
                gbxStep1.Visible = true;
                gbxStep2.Visible = true;
                gbxStep3.Visible = true;
                pnlConfigureSignPadPath.Visible = false;
                gbxConfigPath.Visible = false;
            }
            if (blnAbove3QuestionsCompleted)
            {
                rtbBasicInfoWarnText.SelectedText = "";
                string strmesgage = "";
                XMLConnect.gstrFileName = "ELLAFEN30009";
                DataTable tbTemp = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    tbTemp = objDBConnect.OLTDBQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
                }
                else
                {
                    tbTemp = XMLConnect.XMLQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup");
                }
                // No setup row for the master means the configuration has never been saved.
                if (tbTemp.Rows.Count == 0)
                {
                    allVerifiedFlg = false;
                    strmesgage = strmesgage + " *  Signature pad setup Information is not yet completed. Please login in administrator account and complete the Signature pad setup information." + Environment.NewLine;
                }
                if (!allVerifiedFlg)
                {
                    // Users who are neither admin nor same-as-admin get only the warning box, and
                    // the method returns. Admins see Step 1 enabled so they can save a
                    // configuration, with Steps 2 and 3 disabled.
                    if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                    {
                        rtbBasicInfoWarnText.SelectedText = strmesgage;
                        gbxBasicInfoWarning.Visible = true;
                        gbxStep1.Visible = false;
                        gbxStep2.Visible = false;
                        gbxStep3.Visible = false;
                        pnlConfigureSignPadPath.Visible = false;
                        gbxConfigPath.Visible = false;
                        return;
                    }
                    else
                    {
                        gbxStep1.Visible = true;
                        gbxStep2.Visible = true;
                        gbxStep3.Visible = true;
                        gbxStep1.Enabled = true;
                        gbxStep2.Enabled = false;
                        gbxStep3.Enabled = false;
                        pnlConfigureSignPadPath.Visible = false;
                        gbxConfigPath.Visible = false;
                        gbxBasicInfoWarning.Visible = false;
                    }
                }
                else
                {
                    LoadStoredValues();
                    ReloadPrepSummary();
                    // For ordinary users, Step 1 is disabled and Step 3 enabled here. fnBlockModel
                    // runs last, though, and enables Step 2 or Step 3 from rdoWhosSign and the
                    // model, so its choice is the one that remains.
                    if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                    {
                        gbxStep1.Visible = true;
                        gbxStep2.Visible = true;
                        gbxStep3.Visible = true;
                        gbxStep1.Enabled = false;
                        gbxStep2.Enabled = false;
                        gbxStep3.Enabled = true;
                        pnlConfigureSignPadPath.Visible = false;
                        gbxConfigPath.Visible = false;
                        gbxBasicInfoWarning.Visible = false;
                    }
                    else
                    {
                        gbxStep1.Visible = true;
                        gbxStep2.Visible = true;
                        gbxStep3.Visible = true;
                        gbxStep1.Enabled = true;
                        gbxStep2.Enabled = true;
                        gbxStep3.Enabled = true;
                        pnlConfigureSignPadPath.Visible = false;
                        gbxConfigPath.Visible = false;
                        gbxBasicInfoWarning.Visible = false;
                    }
                    ShowImage();
                    fnBlockModel();
                }
            }
        }
        /// <summary>
        /// Replaces the sign pad path from the stand-alone stage file OLTPROSASTP01 when that file
        /// exists and has a SignPadFolderPath node. Otherwise the path set by the caller is kept.
        /// An empty node still replaces the path with an empty string.
        /// </summary>
        public void fnReassignStandAlonePath()
        {
            string strSigningStageFile = BraneNo.gstrApplicationStartPath + "//OLTPROSASTP01" + XMLConnect.mstrRefFileExt;

            if (System.IO.File.Exists(strSigningStageFile))
            {
                System.IO.StreamReader myStreamReader = new System.IO.StreamReader(strSigningStageFile);
                string strEncryptedContents = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                XmlDocument myXmlDocument = new XmlDocument();
                myXmlDocument.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryptedContents, BraneNo.JALVOTIXEncryptPassword));

                XmlElement myXmlElement = myXmlDocument.DocumentElement;
                if (myXmlElement.SelectSingleNode("SignPadFolderPath") != null)
                {
                    BraneNo.gstrApplicationSignPadPath = myXmlElement.SelectSingleNode("SignPadFolderPath").InnerText.Trim();
                }
            }
        }

        /// <summary>
        /// Applies the same role-based layout as the end of BasicValidation and is used after a
        /// configuration save. With no setup row it changes nothing, so the layout stays as it was.
        /// </summary>
        private void EnableOrDisableConfiguration()
        {
            XMLConnect.gstrFileName = "ELLAFEN30009";
            DataTable tbTemp = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tbTemp = objDBConnect.OLTDBQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                tbTemp = XMLConnect.XMLQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup");
            }
            if (tbTemp.Rows.Count > 0)
            {
                if (!BraneNo.gblnIsPROAdminInd && !BraneNo.gblnSameAsAdminInd)
                {
                    gbxStep1.Visible = true;
                    gbxStep2.Visible = true;
                    gbxStep3.Visible = true;
                    gbxStep1.Enabled = false;
                    gbxStep2.Enabled = false;
                    gbxStep3.Enabled = true;
                    pnlConfigureSignPadPath.Visible = false;
                    gbxConfigPath.Visible = false;
                    gbxBasicInfoWarning.Visible = false;
                }
                else
                {
                    gbxStep1.Visible = true;
                    gbxStep2.Visible = true;
                    gbxStep3.Visible = true;
                    gbxStep1.Enabled = true;
                    gbxStep2.Enabled = true;
                    gbxStep3.Enabled = true;
                    pnlConfigureSignPadPath.Visible = false;
                    gbxConfigPath.Visible = false;
                    gbxBasicInfoWarning.Visible = false;
                }
                ShowImage();
                fnBlockModel();
            }
        }

        /// <summary>
        /// Copies the first setup row's ModelName and WhichOneToUse into the option sets. Assigning
        /// Value fires their ValueChanged handlers when they are attached, which run fnBlockModel
        /// and the signer toggling. With no row, the options keep their current values. The
        /// toggling at the end ignores the model, so with DONTUSE one group is enabled here until a
        /// later fnBlockModel call disables both.
        /// </summary>
        private void LoadStoredValues()
        {
            XMLConnect.gstrFileName = "ELLAFEN30009";
            DataTable tbTemp = new DataTable();
            if (BraneNo.gstrSoftwareModeInd == "SQL")
            {
                tbTemp = objDBConnect.OLTDBQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'");
            }
            else
            {
                tbTemp = XMLConnect.XMLQuery("select ELLAFENSignSetupID,ModelName,WhichOneToUse from ELLAFENSignSetup");
            }
            if (tbTemp.Rows.Count > 0)
            {
                rdoModelNameInd.Value = tbTemp.Rows[0]["ModelName"].ToString().Trim();
                rdoWhosSign.Value = tbTemp.Rows[0]["WhichOneToUse"].ToString().Trim();
            }
            if (rdoWhosSign.CheckedIndex == 0)
            {
                gbxStep2.Enabled = false;
                gbxStep3.Enabled = true;
            }
            else if (rdoWhosSign.CheckedIndex == 1)
            {
                gbxStep2.Enabled = true;
                gbxStep3.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the preparer grid. Admin and same-as-admin users get one row per
        /// ellafen_master_auth entry whose prep_type is not "RLST" and whose preparer info has a
        /// row; other users get only their own row. The hidden second column holds PROPrepRefXML,
        /// or gstrPROPrepXmlFileName for the user's own row, and SaveImage and ShowImage use it as
        /// the signature file stem. Start is enabled only when the grid has rows.
        /// </summary>
        private void ReloadPrepSummary()
        {
            string oldXmlFileName = XMLConnect.gstrFileName;
            dgvPrepUserSummary.Rows.Clear();
            if (BraneNo.gblnIsPROAdminInd || BraneNo.gblnSameAsAdminInd)
            {
                DataTable prepNameTable = new DataTable();
                prepNameTable.Columns.Add("PreparerName");
                prepNameTable.Columns.Add("uniqueRefMasterKey");
                prepNameTable.Columns.Add("PROPrepRefXML");
                XMLConnect.gstrFileName = "ELLAFEN30001";
                string strSentPath = "";
                DataTable tbMasterAuth = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    strSentPath = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID,prep_type from ellafen_master_auth where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "'";
                    tbMasterAuth = objDBConnect.OLTDBQuery(strSentPath);
                }
                else
                {
                    strSentPath = "select uniqueRefMasterKey,PROPrepRefXML,ELLAFEN_userID,prep_type from ellafen_master_auth";
                    tbMasterAuth = XMLConnect.XMLQuery(strSentPath);
                }
                for (int tincr = 0; tincr < tbMasterAuth.Rows.Count; tincr++)
                {
                    if (tbMasterAuth.Rows[tincr]["prep_type"].ToString().Trim() != "RLST")
                    {
                        DataTable tbPrepInfo = new DataTable();

                        // In XML mode each preparer's info lives in its own file named by
                        // PROPrepRefXML, so the file name is switched for each row before
                        // querying. In SQL mode the row is selected by master ID and user ID
                        // instead.
                        XMLConnect.gstrFileName = tbMasterAuth.Rows[tincr]["PROPrepRefXML"].ToString().Trim();
                        if (BraneNo.gstrSoftwareModeInd == "SQL")
                        {
                            tbPrepInfo = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + tbMasterAuth.Rows[tincr]["ELLAFEN_userID"].ToString().Trim() + "'");
                        }
                        else
                        {
                            tbPrepInfo = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info");
                        }
                        string strName = "";
                        if (tbPrepInfo.Rows.Count > 0)
                        {
                            prepNameTable.Rows.Add(prepNameTable.NewRow());
                            int thisRowNo = prepNameTable.Rows.Count - 1;
                            if (tbPrepInfo.Rows[0]["prepMiddleIni"].ToString() != "")
                            {
                                strName = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                            }
                            else
                            {
                                strName = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                            }
                            prepNameTable.Rows[thisRowNo]["PreparerName"] = strName;
                            if (BraneNo.gstrSoftwareModeInd == "SQL")
                            {
                                prepNameTable.Rows[thisRowNo]["uniqueRefMasterKey"] = tbMasterAuth.Rows[tincr]["ELLAFEN_userID"].ToString().Trim();
                            }
                            else
                            {
                                prepNameTable.Rows[thisRowNo]["uniqueRefMasterKey"] = tbMasterAuth.Rows[tincr]["uniqueRefMasterKey"].ToString().Trim();
                            }
                            prepNameTable.Rows[thisRowNo]["PROPrepRefXML"] = tbMasterAuth.Rows[tincr]["PROPrepRefXML"].ToString().Trim();
                        }
                    }
                }
                for (int tincr = 0; tincr < prepNameTable.Rows.Count; tincr++)
                {
                    dgvPrepUserSummary.Rows.Add(new object[] { prepNameTable.Rows[tincr]["PreparerName"].ToString(), prepNameTable.Rows[tincr]["PROPrepRefXML"].ToString() });
                }
            }
            else
            {
                XMLConnect.gstrFileName = BraneNo.gstrPROPrepXmlFileName;
                DataTable tbPrepInfo = new DataTable();
                if (BraneNo.gstrSoftwareModeInd == "SQL")
                {
                    tbPrepInfo = objDBConnect.OLTDBQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info where ELLAFEN_masterID='" + BraneNo.gstrPROMasterID + "' and ELLAFEN_userID='" + BraneNo.gstrPROUserXmlFileName + "'");
                }
                else
                {
                    tbPrepInfo = XMLConnect.XMLQuery("select prepFirstName,prepMiddleIni,prepLastName from ELLAFEN_prep_info");
                }
                string strPrepNameShow = "";
                if (tbPrepInfo.Rows.Count > 0)
                {
                    if (tbPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() != "")
                    {
                        strPrepNameShow = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepMiddleIni"].ToString().Trim() + ". " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                    }
                    else
                    {
                        strPrepNameShow = tbPrepInfo.Rows[0]["prepFirstName"].ToString().Trim() + " " + tbPrepInfo.Rows[0]["prepLastName"].ToString().Trim();
                    }
                }
                // A user whose preparer info has no row, or whose name is blank, is not listed.
                // The grid is then empty and Start is disabled.
                if (strPrepNameShow.Trim() != "")
                {
                    dgvPrepUserSummary.Rows.Add(new object[] { strPrepNameShow, BraneNo.gstrPROPrepXmlFileName });
                }
            }
            if (dgvPrepUserSummary.Rows.Count > 0)
            {
                cmdPrep.Enabled = true;
            }
            else
            {
                cmdPrep.Enabled = false;
            }
            XMLConnect.gstrFileName = oldXmlFileName;
        }

        /// <summary>
        /// Only fills the text box. Nothing is checked or saved until cmdSavePath_Click runs.
        /// </summary>
        private void cmdSignaturePadBrowse_Click(object sender, EventArgs e)
        {
            if (fbdSelectFolder.ShowDialog() == DialogResult.OK)
            {
                txtSignaturePadFolderPath.JALVOTIXText = fbdSelectFolder.SelectedPath.ToString();
            }
        }

        /// <summary>
        /// Saves the network sign pad location once ValidateInputs passes. The probe file written
        /// during validation is deleted. The stored path is the parent of the chosen folder with a
        /// trailing backslash: choosing D:\Data\SIGNPAD stores D:\Data\, and SaveImage and
        /// ShowImage then work in its signpad subfolder. BasicValidation re-runs afterwards.
        /// Outside NETWORK mode only BasicValidation runs.
        /// </summary>
        private void cmdSavePath_Click(object sender, EventArgs e)
        {
            ValidateInputs();
            if (!blnErrFlag)
            {
                string strPath = "";
                if (mstrConfigType == "NETWORK")
                {
                    if (File.Exists(txtSignaturePadFolderPath.JALVOTIXText.Trim() + "\\" + "MYSignPadFile.txt"))
                    {
                        File.Delete(txtSignaturePadFolderPath.JALVOTIXText.Trim() + "\\" + "MYSignPadFile.txt");
                    }
                    strPath = txtSignaturePadFolderPath.JALVOTIXText.Trim();
                    if (Directory.Exists(strPath))
                    {
                        DirectoryInfo TestDirectory = new DirectoryInfo(strPath);
                        strPath = TestDirectory.Parent.FullName + "\\";
                    }
                    string strSigningStageFile = BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01" + XMLConnect.mstrRefFileExt;
                    // If the stage file does not exist, nothing is written, and BasicValidation
                    // below finds no file.
                    if (System.IO.File.Exists(strSigningStageFile))
                    {
                        System.IO.StreamReader myStreamReader = new System.IO.StreamReader(strSigningStageFile);
                        string strEncryptedContents = myStreamReader.ReadToEnd();
                        myStreamReader.Close();
                        XmlDocument myXmlDocument = new XmlDocument();
                        myXmlDocument.LoadXml(JALVOTIXEncryptDecrypt.DecryptData(strEncryptedContents, BraneNo.JALVOTIXEncryptPassword));

                        XmlElement myXmlElement = myXmlDocument.DocumentElement;
                        if (myXmlElement.SelectSingleNode("SignPadFolderPath") != null)
                        {
                            myXmlElement.SelectSingleNode("SignPadFolderPath").InnerText = strPath;
                        }
                        else
                        {
                            XmlElement root = myXmlDocument.CreateElement("SignPadFolderPath");
                            XmlText text1 = myXmlDocument.CreateTextNode(strPath);
                            root.AppendChild(text1);
                            myXmlDocument.DocumentElement.AppendChild(root);
                            root = null;
                            text1 = null;
                        }
                        // The XML is re-encrypted and written as ASCII bytes, replacing the whole
                        // file (FileMode.Create). The SignPadFolderPath node is added first if it
                        // was missing.
                        ASCIIEncoding encoding = new ASCIIEncoding();
                        string strEncryptData = JALVOTIXEncryptDecrypt.EncryptData(myXmlDocument.OuterXml.ToString(), BraneNo.JALVOTIXEncryptPassword);
                        byte[] finalbyte = encoding.GetBytes(strEncryptData);
                        FileStream myfs = new FileStream(strSigningStageFile, System.IO.FileMode.Create, System.IO.FileAccess.Write);
                        myfs.Write(finalbyte, 0, finalbyte.Length);
                        myfs.Close();
                    }
                }
                BasicValidation();
            }
        }
        /// <summary>
        /// Checks the network folder only when mstrConfigType is NETWORK; otherwise blnErrFlag is
        /// simply reset to false. The chosen folder must be non-empty, its parent must contain a
        /// SIGNPAD folder, and the probe file MYSignPadFile.txt must be writable in the chosen
        /// folder. For example, D:\Data\SIGNPAD passes when it exists and is writable. Each failure
        /// marks the text box with the error colour, an ErrorProvider message and JALVOTIXErrorFlag
        /// 1.
        /// </summary>
        private void ValidateInputs()
        {
            blnErrFlag = false;
            if (mstrConfigType == "NETWORK")
            {
                txtSignaturePadFolderPath.txtData.BackColor = System.Drawing.Color.White;
                errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
                if (txtSignaturePadFolderPath.JALVOTIXText.Trim().Length == 0)
                {
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SIGNPAD folder in the Server machine");
                    txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    return;
                }
                else
                {
                    txtSignaturePadFolderPath.txtData.BackColor = System.Drawing.Color.White;
                    errproEllaFen.SetError(txtSignaturePadFolderPath, "");
                    txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
                    string oldPath = txtSignaturePadFolderPath.JALVOTIXText.Trim();
                    // When the chosen path is an existing folder, its parent is used for the
                    // SIGNPAD check. A path that does not exist fails, because its SIGNPAD
                    // subfolder cannot exist either.
                    if (Directory.Exists(oldPath))
                    {
                        DirectoryInfo TestDirectory = new DirectoryInfo(oldPath);
                        oldPath = TestDirectory.Parent.FullName;
                    }
                    if (Directory.Exists(oldPath + "\\" + "SIGNPAD"))
                    {
                        try
                        {
                            string strValue = "\\" + "MYSignPadFile.txt";
                            StreamWriter writer = File.CreateText(txtSignaturePadFolderPath.JALVOTIXText.Trim() + strValue);
                            writer.WriteLine("This is my Sign Pad file");
                            writer.Close();
                        }
                        catch (Exception)
                        {
                            // Any failure to create or write the probe file, such as missing write
                            // permission, gives the sharing-permissions message.
                            errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SIGNPAD folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                            txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                            blnErrFlag = true;
                        }
                    }
                    else
                    {
                        errproEllaFen.SetError(txtSignaturePadFolderPath, "Please select the SIGNPAD folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete).");
                        txtSignaturePadFolderPath.txtData.BackColor = BraneNo.JALVOTIXErrColor;
                        txtSignaturePadFolderPath.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                }
            }
        }
        #region NORSAVO LOOK AND FEEL

        /// <summary>
        /// For any theme other than DEFAULT, replaces the designer's button background image and
        /// colours on every button and heading label with values held by PribeNia. Under DEFAULT,
        /// the values from InitializeComponent stay in place.
        /// </summary>
        public void ApplyTheme()
        {
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                cmdPreview.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSaveConfiguration.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdFirmSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdFirmClear.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdFirm.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrepSave.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrepClear.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdPrep.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSavePath.Appearance.ImageBackground = PribeNia.cmdBackImage;
                cmdSignaturePadBrowse.Appearance.ImageBackground = PribeNia.cmdBackImage;

                cmdPreview.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdPreview.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdPreview.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdSaveConfiguration.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdSaveConfiguration.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdSaveConfiguration.BackColorInternal = PribeNia.FromArgb_100_35_93;
                lblWhoSign.BackColor = PribeNia.FromArgb_223_216_224;
                lblWhoSign.ForeColor = PribeNia.FromArgb_88_18_80;
                lblModelName.BackColor = PribeNia.FromArgb_223_216_224;
                lblModelName.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConfigHead.ForeColor = PribeNia.FromArgb_88_18_80;
                lblConfigHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep1.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep1.ForeColor = PribeNia.FromArgb_88_18_80;

                // Firm Sgin pad
                cmdFirmSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdFirmSave.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdFirmSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdFirmClear.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdFirmClear.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdFirmClear.BackColorInternal = PribeNia.FromArgb_100_35_93;


                cmdFirm.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdFirm.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdFirm.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblStep2.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep2.ForeColor = PribeNia.FromArgb_88_18_80;
                label1.BackColor = PribeNia.FromArgb_223_216_224;
                label1.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdPrepSave.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdPrepSave.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdPrepSave.BackColorInternal = PribeNia.FromArgb_100_35_93;

                cmdPrepClear.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdPrepClear.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdPrepClear.BackColorInternal = PribeNia.FromArgb_100_35_93;

                dgvPrepUserSummary.ColumnHeadersDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_88_18_80;
                dgvPrepUserSummary.RowsDefaultCellStyle.SelectionForeColor = PribeNia.FromArgb_121_91_134;

                cmdPrep.Appearance.BackColor = PribeNia.FromArgb_121_91_134;
                cmdPrep.Appearance.BackColor2 = PribeNia.FromArgb_121_91_134;
                cmdPrep.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblStep3.BackColor = PribeNia.FromArgb_223_216_224;
                lblStep3.ForeColor = PribeNia.FromArgb_88_18_80;
                label2.BackColor = PribeNia.FromArgb_223_216_224;
                label2.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdSavePath.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSavePath.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblConfigurePath.BackColor = PribeNia.FromArgb_223_216_224;
                lblConfigurePath.ForeColor = PribeNia.FromArgb_88_18_80;

                cmdSignaturePadBrowse.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                cmdSignaturePadBrowse.BackColorInternal = PribeNia.FromArgb_100_35_93;

                lblDocumentsPath.BackColor = PribeNia.FromArgb_245_244_247;

                lblBasicInfoWarnHead.BackColor = PribeNia.FromArgb_223_216_224;
                lblBasicInfoWarnHead.ForeColor = PribeNia.FromArgb_88_18_80;
                ultraLabel1.Appearance.BackColor2 = PribeNia.FromArgb_88_18_80;
                label3.ForeColor = PribeNia.FromArgb_88_18_80;
            }
        }

        #endregion NORSAVO LOOK AND FEEL

        #region Dispose

        ///<summary>
        ///Dispose all control related objects.
        ///</summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns timer1 and errproEllaFen,
            // then the base control.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Builds the layout: Step 1 (model and signer options, Preview, Save) at top left, Step 2
        /// (firm capture) to its right, and Step 3 (preparer grid and capture) below. A path
        /// configuration group and a warning group overlap these, and BasicValidation decides which
        /// are shown. rdoModelNameInd starts at index 3 (DONTUSE) and rdoWhosSign at index 1
        /// (Firm). In each capture area the tablet control, picture box and mouse panel share
        /// space, so visibility and z-order decide which one is seen.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearanceCmdPreview = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdSaveConfiguration = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemPreparer = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearancePreparer = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemFirm = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemModelLBK750 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceModelLBK750 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemModelS460 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceModelS460 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem itemModelMouse = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem itemModelDontUse = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearanceCmdFirmSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdFirmClear = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdFirm = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdPrepSave = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdPrepClear = new Infragistics.Win.Appearance();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle accountNameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            Infragistics.Win.Appearance appearanceCmdPrep = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdSavePath = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceCmdBrowse = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearanceSeparator = new Infragistics.Win.Appearance();
            gbxStep1 = new System.Windows.Forms.GroupBox();
            cmdPreview = new Infragistics.Win.Misc.UltraButton();
            cmdSaveConfiguration = new Infragistics.Win.Misc.UltraButton();
            rdoWhosSign = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblWhoSign = new System.Windows.Forms.Label();
            lblModelName = new System.Windows.Forms.Label();
            lblConfigHead = new System.Windows.Forms.Label();
            rdoModelNameInd = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            lblStep1 = new System.Windows.Forms.Label();
            gbxStep2 = new System.Windows.Forms.GroupBox();
            cmdFirmSave = new Infragistics.Win.Misc.UltraButton();
            cmdFirmClear = new Infragistics.Win.Misc.UltraButton();
            cmdFirm = new Infragistics.Win.Misc.UltraButton();
            lblStep2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            pbFirmShowSign = new System.Windows.Forms.PictureBox();
            FirmsigPlusNET1 = new Topaz.SigPlusNET();
            pnlFirmMouseSign = new System.Windows.Forms.Panel();
            gbxStep3 = new System.Windows.Forms.GroupBox();
            cmdPrepSave = new Infragistics.Win.Misc.UltraButton();
            cmdPrepClear = new Infragistics.Win.Misc.UltraButton();
            dgvPrepUserSummary = new System.Windows.Forms.DataGridView();
            AccountName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            PROPrepXmlFname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            cmdPrep = new Infragistics.Win.Misc.UltraButton();
            pbPrepShowSign = new System.Windows.Forms.PictureBox();
            PrepsigPlusNET1 = new Topaz.SigPlusNET();
            lblStep3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            pnlPrepMouseSign = new System.Windows.Forms.Panel();
            pnlConfigureSignPadPath = new System.Windows.Forms.Panel();
            lblNwWarning = new System.Windows.Forms.Label();
            cmdSavePath = new Infragistics.Win.Misc.UltraButton();
            lblConfigurePath = new System.Windows.Forms.Label();
            cmdSignaturePadBrowse = new Infragistics.Win.Misc.UltraButton();
            txtSignaturePadFolderPath = new JALVOTIXTextControl.JALVOTIXTxtBox();
            lblDocumentsPath = new System.Windows.Forms.Label();
            fbdSelectFolder = new System.Windows.Forms.FolderBrowserDialog();
            gbxBasicInfoWarning = new System.Windows.Forms.GroupBox();
            rtbBasicInfoWarnText = new System.Windows.Forms.RichTextBox();
            lblBasicInfoWarnHead = new System.Windows.Forms.Label();
            timer1 = new System.Windows.Forms.Timer(components);
            gbxConfigPath = new System.Windows.Forms.GroupBox();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            label3 = new System.Windows.Forms.Label();
            errproEllaFen = new System.Windows.Forms.ErrorProvider(components);
            gbxStep1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(rdoWhosSign)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(rdoModelNameInd)).BeginInit();
            gbxStep2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbFirmShowSign)).BeginInit();
            gbxStep3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgvPrepUserSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pbPrepShowSign)).BeginInit();
            pnlConfigureSignPadPath.SuspendLayout();
            gbxBasicInfoWarning.SuspendLayout();
            gbxConfigPath.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(errproEllaFen)).BeginInit();
            this.SuspendLayout();
            // 
            // gbxStep1
            // 
            gbxStep1.BackColor = System.Drawing.Color.White;
            gbxStep1.Controls.Add(cmdPreview);
            gbxStep1.Controls.Add(cmdSaveConfiguration);
            gbxStep1.Controls.Add(rdoWhosSign);
            gbxStep1.Controls.Add(lblWhoSign);
            gbxStep1.Controls.Add(lblModelName);
            gbxStep1.Controls.Add(lblConfigHead);
            gbxStep1.Controls.Add(rdoModelNameInd);
            gbxStep1.Controls.Add(lblStep1);
            gbxStep1.Location = new System.Drawing.Point(107, 61);
            gbxStep1.Name = "gbxStep1";
            gbxStep1.Size = new System.Drawing.Size(474, 223);
            gbxStep1.TabIndex = 0;
            gbxStep1.TabStop = false;
            // 
            // cmdPreview
            // 
            appearanceCmdPreview.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPreview.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPreview.ForeColor = System.Drawing.Color.White;
            appearanceCmdPreview.ImageBackground = EllaFenResource.cmdBackImage;
            cmdPreview.Appearance = appearanceCmdPreview;
            cmdPreview.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdPreview.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdPreview.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdPreview.ImageSize = new System.Drawing.Size(54, 16);
            cmdPreview.Location = new System.Drawing.Point(287, 184);
            cmdPreview.Name = "cmdPreview";
            cmdPreview.ShowOutline = false;
            cmdPreview.Size = new System.Drawing.Size(75, 22);
            cmdPreview.TabIndex = 2;
            cmdPreview.Text = "Preview";
            cmdPreview.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPreview.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdSaveConfiguration
            // 
            appearanceCmdSaveConfiguration.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdSaveConfiguration.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdSaveConfiguration.ForeColor = System.Drawing.Color.White;
            appearanceCmdSaveConfiguration.ImageBackground = EllaFenResource.cmdBackImage;
            cmdSaveConfiguration.Appearance = appearanceCmdSaveConfiguration;
            cmdSaveConfiguration.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdSaveConfiguration.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdSaveConfiguration.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdSaveConfiguration.ImageSize = new System.Drawing.Size(54, 16);
            cmdSaveConfiguration.Location = new System.Drawing.Point(385, 184);
            cmdSaveConfiguration.Name = "cmdSaveConfiguration";
            cmdSaveConfiguration.ShowOutline = false;
            cmdSaveConfiguration.Size = new System.Drawing.Size(75, 22);
            cmdSaveConfiguration.TabIndex = 3;
            cmdSaveConfiguration.Text = "Save";
            cmdSaveConfiguration.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSaveConfiguration.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // rdoWhosSign
            // 
            rdoWhosSign.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoWhosSign.CheckedIndex = 1;
            appearancePreparer.FontData.BoldAsString = "False";
            appearancePreparer.FontData.Name = "Verdana";
            itemPreparer.Appearance = appearancePreparer;
            itemPreparer.DataValue = "P";
            itemPreparer.DisplayText = "Preparer";
            itemFirm.DataValue = "F";
            itemFirm.DisplayText = "Firm";
            rdoWhosSign.Items.AddRange(new Infragistics.Win.ValueListItem[] { itemPreparer, itemFirm });
            rdoWhosSign.ItemSpacingHorizontal = 5;
            rdoWhosSign.ItemSpacingVertical = 5;
            rdoWhosSign.Location = new System.Drawing.Point(100, 140);
            rdoWhosSign.Name = "rdoWhosSign";
            rdoWhosSign.Size = new System.Drawing.Size(196, 41);
            rdoWhosSign.TabIndex = 1;
            rdoWhosSign.Text = "Firm";
            rdoWhosSign.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblWhoSign
            // 
            lblWhoSign.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblWhoSign.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblWhoSign.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblWhoSign.Location = new System.Drawing.Point(6, 113);
            lblWhoSign.Name = "lblWhoSign";
            lblWhoSign.Size = new System.Drawing.Size(461, 16);
            lblWhoSign.TabIndex = 43;
            lblWhoSign.Text = "Select which one to use signature pad :";
            lblWhoSign.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblModelName
            // 
            lblModelName.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblModelName.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblModelName.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblModelName.Location = new System.Drawing.Point(6, 47);
            lblModelName.Name = "lblModelName";
            lblModelName.Size = new System.Drawing.Size(88, 16);
            lblModelName.TabIndex = 42;
            lblModelName.Text = "Model Name :";
            lblModelName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblConfigHead
            // 
            lblConfigHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblConfigHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblConfigHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblConfigHead.Location = new System.Drawing.Point(55, 10);
            lblConfigHead.Name = "lblConfigHead";
            lblConfigHead.Size = new System.Drawing.Size(414, 16);
            lblConfigHead.TabIndex = 41;
            lblConfigHead.Text = "Signature Pad Configuration";
            lblConfigHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // rdoModelNameInd
            // 
            rdoModelNameInd.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            rdoModelNameInd.CheckedIndex = 3;
            appearanceModelLBK750.FontData.BoldAsString = "False";
            appearanceModelLBK750.FontData.Name = "Verdana";
            itemModelLBK750.Appearance = appearanceModelLBK750;
            itemModelLBK750.DataValue = "TLBK750BHSBR";
            itemModelLBK750.DisplayText = "T-LBK750-BHSB-R";
            appearanceModelS460.FontData.BoldAsString = "False";
            appearanceModelS460.FontData.Name = "Verdana";
            itemModelS460.Appearance = appearanceModelS460;
            itemModelS460.DataValue = "TS460HSBR";
            itemModelS460.DisplayText = "T-S460-HSB-R";
            itemModelMouse.DataValue = "MOUSE";
            itemModelMouse.DisplayText = "Mouse or Stylus";
            itemModelDontUse.DataValue = "DONTUSE";
            itemModelDontUse.DisplayText = "Do not use";
            rdoModelNameInd.Items.AddRange(new Infragistics.Win.ValueListItem[] { itemModelLBK750, itemModelS460, itemModelMouse, itemModelDontUse });
            rdoModelNameInd.ItemSpacingHorizontal = 5;
            rdoModelNameInd.ItemSpacingVertical = 5;
            rdoModelNameInd.Location = new System.Drawing.Point(100, 30);
            rdoModelNameInd.Name = "rdoModelNameInd";
            rdoModelNameInd.Size = new System.Drawing.Size(196, 80);
            rdoModelNameInd.TabIndex = 0;
            rdoModelNameInd.Text = "Do not use";
            rdoModelNameInd.UseFlatMode = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblStep1
            // 
            lblStep1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblStep1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            lblStep1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblStep1.Location = new System.Drawing.Point(3, 10);
            lblStep1.Name = "lblStep1";
            lblStep1.Size = new System.Drawing.Size(57, 16);
            lblStep1.TabIndex = 4;
            lblStep1.Text = "Step 1:";
            // 
            // gbxStep2
            // 
            gbxStep2.BackColor = System.Drawing.Color.White;
            gbxStep2.Controls.Add(cmdFirmSave);
            gbxStep2.Controls.Add(cmdFirmClear);
            gbxStep2.Controls.Add(cmdFirm);
            gbxStep2.Controls.Add(lblStep2);
            gbxStep2.Controls.Add(label1);
            gbxStep2.Controls.Add(pbFirmShowSign);
            gbxStep2.Controls.Add(FirmsigPlusNET1);
            gbxStep2.Controls.Add(pnlFirmMouseSign);
            gbxStep2.Location = new System.Drawing.Point(587, 61);
            gbxStep2.Name = "gbxStep2";
            gbxStep2.Size = new System.Drawing.Size(474, 223);
            gbxStep2.TabIndex = 1;
            gbxStep2.TabStop = false;
            // 
            // cmdFirmSave
            // 
            appearanceCmdFirmSave.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirmSave.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirmSave.ForeColor = System.Drawing.Color.White;
            appearanceCmdFirmSave.ImageBackground = EllaFenResource.cmdBackImage;
            cmdFirmSave.Appearance = appearanceCmdFirmSave;
            cmdFirmSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdFirmSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdFirmSave.Enabled = false;
            cmdFirmSave.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdFirmSave.ImageSize = new System.Drawing.Size(54, 16);
            cmdFirmSave.Location = new System.Drawing.Point(372, 77);
            cmdFirmSave.Name = "cmdFirmSave";
            cmdFirmSave.ShowOutline = false;
            cmdFirmSave.Size = new System.Drawing.Size(75, 22);
            cmdFirmSave.TabIndex = 0;
            cmdFirmSave.Text = "Save";
            cmdFirmSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdFirmSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirmClear
            // 
            appearanceCmdFirmClear.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirmClear.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirmClear.ForeColor = System.Drawing.Color.White;
            appearanceCmdFirmClear.ImageBackground = EllaFenResource.cmdBackImage;
            cmdFirmClear.Appearance = appearanceCmdFirmClear;
            cmdFirmClear.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdFirmClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdFirmClear.Enabled = false;
            cmdFirmClear.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdFirmClear.ImageSize = new System.Drawing.Size(54, 16);
            cmdFirmClear.Location = new System.Drawing.Point(372, 116);
            cmdFirmClear.Name = "cmdFirmClear";
            cmdFirmClear.ShowOutline = false;
            cmdFirmClear.Size = new System.Drawing.Size(75, 22);
            cmdFirmClear.TabIndex = 1;
            cmdFirmClear.Text = "Clear";
            cmdFirmClear.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdFirmClear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdFirm
            // 
            appearanceCmdFirm.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirm.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdFirm.ForeColor = System.Drawing.Color.White;
            appearanceCmdFirm.ImageBackground = EllaFenResource.cmdBackImage;
            cmdFirm.Appearance = appearanceCmdFirm;
            cmdFirm.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdFirm.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdFirm.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdFirm.ImageSize = new System.Drawing.Size(54, 16);
            cmdFirm.Location = new System.Drawing.Point(372, 155);
            cmdFirm.Name = "cmdFirm";
            cmdFirm.ShowOutline = false;
            cmdFirm.Size = new System.Drawing.Size(75, 22);
            cmdFirm.TabIndex = 2;
            cmdFirm.Text = "Start";
            cmdFirm.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdFirm.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblStep2
            // 
            lblStep2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblStep2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            lblStep2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblStep2.Location = new System.Drawing.Point(3, 11);
            lblStep2.Name = "lblStep2";
            lblStep2.Size = new System.Drawing.Size(57, 14);
            lblStep2.TabIndex = 4;
            lblStep2.Text = "Step 2:";
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label1.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label1.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label1.Location = new System.Drawing.Point(3, 10);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(465, 16);
            label1.TabIndex = 42;
            label1.Text = "                  Firm Signature";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pbFirmShowSign
            // 
            pbFirmShowSign.BackColor = System.Drawing.Color.White;
            pbFirmShowSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pbFirmShowSign.Location = new System.Drawing.Point(20, 35);
            pbFirmShowSign.Name = "pbFirmShowSign";
            pbFirmShowSign.Size = new System.Drawing.Size(296, 184);
            pbFirmShowSign.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbFirmShowSign.TabIndex = 612;
            pbFirmShowSign.TabStop = false;
            // 
            // FirmsigPlusNET1
            // 
            FirmsigPlusNET1.BackColor = System.Drawing.Color.White;
            FirmsigPlusNET1.ForeColor = System.Drawing.Color.Black;
            FirmsigPlusNET1.Location = new System.Drawing.Point(20, 35);
            FirmsigPlusNET1.Name = "FirmsigPlusNET1";
            FirmsigPlusNET1.Size = new System.Drawing.Size(296, 184);
            FirmsigPlusNET1.TabIndex = 611;
            FirmsigPlusNET1.Text = "sigPlusNET1";
            // 
            // pnlFirmMouseSign
            // 
            pnlFirmMouseSign.Location = new System.Drawing.Point(20, 77);
            pnlFirmMouseSign.Name = "pnlFirmMouseSign";
            pnlFirmMouseSign.Size = new System.Drawing.Size(295, 100);
            pnlFirmMouseSign.TabIndex = 613;
            // 
            // gbxStep3
            // 
            gbxStep3.BackColor = System.Drawing.Color.White;
            gbxStep3.Controls.Add(cmdPrepSave);
            gbxStep3.Controls.Add(cmdPrepClear);
            gbxStep3.Controls.Add(dgvPrepUserSummary);
            gbxStep3.Controls.Add(cmdPrep);
            gbxStep3.Controls.Add(pbPrepShowSign);
            gbxStep3.Controls.Add(PrepsigPlusNET1);
            gbxStep3.Controls.Add(lblStep3);
            gbxStep3.Controls.Add(label2);
            gbxStep3.Controls.Add(pnlPrepMouseSign);
            gbxStep3.Location = new System.Drawing.Point(107, 280);
            gbxStep3.Name = "gbxStep3";
            gbxStep3.Size = new System.Drawing.Size(954, 264);
            gbxStep3.TabIndex = 2;
            gbxStep3.TabStop = false;
            // 
            // cmdPrepSave
            // 
            appearanceCmdPrepSave.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrepSave.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrepSave.ForeColor = System.Drawing.Color.White;
            appearanceCmdPrepSave.ImageBackground = EllaFenResource.cmdBackImage;
            cmdPrepSave.Appearance = appearanceCmdPrepSave;
            cmdPrepSave.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdPrepSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdPrepSave.Enabled = false;
            cmdPrepSave.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdPrepSave.ImageSize = new System.Drawing.Size(54, 16);
            cmdPrepSave.Location = new System.Drawing.Point(852, 92);
            cmdPrepSave.Name = "cmdPrepSave";
            cmdPrepSave.ShowOutline = false;
            cmdPrepSave.Size = new System.Drawing.Size(75, 22);
            cmdPrepSave.TabIndex = 1;
            cmdPrepSave.Text = "Save";
            cmdPrepSave.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPrepSave.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // cmdPrepClear
            // 
            appearanceCmdPrepClear.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrepClear.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrepClear.ForeColor = System.Drawing.Color.White;
            appearanceCmdPrepClear.ImageBackground = EllaFenResource.cmdBackImage;
            cmdPrepClear.Appearance = appearanceCmdPrepClear;
            cmdPrepClear.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdPrepClear.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdPrepClear.Enabled = false;
            cmdPrepClear.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdPrepClear.ImageSize = new System.Drawing.Size(54, 16);
            cmdPrepClear.Location = new System.Drawing.Point(852, 131);
            cmdPrepClear.Name = "cmdPrepClear";
            cmdPrepClear.ShowOutline = false;
            cmdPrepClear.Size = new System.Drawing.Size(75, 22);
            cmdPrepClear.TabIndex = 2;
            cmdPrepClear.Text = "Clear";
            cmdPrepClear.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPrepClear.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dgvPrepUserSummary
            // 
            dgvPrepUserSummary.AllowUserToAddRows = false;
            dgvPrepUserSummary.AllowUserToDeleteRows = false;
            dgvPrepUserSummary.AllowUserToResizeColumns = false;
            dgvPrepUserSummary.AllowUserToResizeRows = false;
            dgvPrepUserSummary.BackgroundColor = System.Drawing.Color.White;
            dgvPrepUserSummary.ClipboardCopyMode = System.Windows.Forms.DataGridViewClipboardCopyMode.Disable;
            dgvPrepUserSummary.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            columnHeaderStyle.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            columnHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            columnHeaderStyle.ForeColor = System.Drawing.Color.FromArgb(5, 45, 90);
            columnHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            columnHeaderStyle.SelectionForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            columnHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvPrepUserSummary.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            dgvPrepUserSummary.ColumnHeadersHeight = 22;
            dgvPrepUserSummary.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvPrepUserSummary.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { AccountName, PROPrepXmlFname });
            dgvPrepUserSummary.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            dgvPrepUserSummary.EnableHeadersVisualStyles = false;
            dgvPrepUserSummary.GridColor = System.Drawing.Color.LightGray;
            dgvPrepUserSummary.Location = new System.Drawing.Point(8, 33);
            dgvPrepUserSummary.MultiSelect = false;
            dgvPrepUserSummary.Name = "dgvPrepUserSummary";
            dgvPrepUserSummary.ReadOnly = true;
            dgvPrepUserSummary.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            rowHeaderStyle.BackColor = System.Drawing.Color.LightGray;
            rowHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rowHeaderStyle.ForeColor = System.Drawing.Color.Black;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dgvPrepUserSummary.RowHeadersDefaultCellStyle = rowHeaderStyle;
            dgvPrepUserSummary.RowHeadersVisible = false;
            dgvPrepUserSummary.RowHeadersWidth = 10;
            dgvPrepUserSummary.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            rowsStyle.BackColor = System.Drawing.Color.White;
            rowsStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.Gainsboro;
            rowsStyle.SelectionForeColor = System.Drawing.Color.FromArgb(121, 91, 134);
            dgvPrepUserSummary.RowsDefaultCellStyle = rowsStyle;
            dgvPrepUserSummary.RowTemplate.Height = 15;
            dgvPrepUserSummary.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            dgvPrepUserSummary.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            dgvPrepUserSummary.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dgvPrepUserSummary.Size = new System.Drawing.Size(466, 208);
            dgvPrepUserSummary.StandardTab = true;
            dgvPrepUserSummary.TabIndex = 0;
            // 
            // AccountName
            // 
            AccountName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            accountNameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            AccountName.DefaultCellStyle = accountNameStyle;
            AccountName.FillWeight = 465F;
            AccountName.HeaderText = "Preparer Name";
            AccountName.Name = "AccountName";
            AccountName.ReadOnly = true;
            AccountName.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            AccountName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            AccountName.Width = 465;
            // 
            // PROPrepXmlFname
            // 
            PROPrepXmlFname.HeaderText = "PROPrepXmlFname";
            PROPrepXmlFname.Name = "PROPrepXmlFname";
            PROPrepXmlFname.ReadOnly = true;
            PROPrepXmlFname.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            PROPrepXmlFname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            PROPrepXmlFname.Visible = false;
            PROPrepXmlFname.Width = 5;
            // 
            // cmdPrep
            // 
            appearanceCmdPrep.BackColor = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrep.BackColor2 = System.Drawing.Color.FromArgb(121, 91, 134);
            appearanceCmdPrep.ForeColor = System.Drawing.Color.White;
            appearanceCmdPrep.ImageBackground = EllaFenResource.cmdBackImage;
            cmdPrep.Appearance = appearanceCmdPrep;
            cmdPrep.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdPrep.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdPrep.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdPrep.ImageSize = new System.Drawing.Size(54, 16);
            cmdPrep.Location = new System.Drawing.Point(852, 170);
            cmdPrep.Name = "cmdPrep";
            cmdPrep.ShowOutline = false;
            cmdPrep.Size = new System.Drawing.Size(75, 22);
            cmdPrep.TabIndex = 3;
            cmdPrep.Text = "Start";
            cmdPrep.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdPrep.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // pbPrepShowSign
            // 
            pbPrepShowSign.BackColor = System.Drawing.Color.White;
            pbPrepShowSign.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pbPrepShowSign.Location = new System.Drawing.Point(500, 57);
            pbPrepShowSign.Name = "pbPrepShowSign";
            pbPrepShowSign.Size = new System.Drawing.Size(296, 184);
            pbPrepShowSign.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbPrepShowSign.TabIndex = 615;
            pbPrepShowSign.TabStop = false;
            // 
            // PrepsigPlusNET1
            // 
            PrepsigPlusNET1.BackColor = System.Drawing.Color.White;
            PrepsigPlusNET1.ForeColor = System.Drawing.Color.Black;
            PrepsigPlusNET1.Location = new System.Drawing.Point(500, 56);
            PrepsigPlusNET1.Name = "PrepsigPlusNET1";
            PrepsigPlusNET1.Size = new System.Drawing.Size(296, 184);
            PrepsigPlusNET1.TabIndex = 614;
            PrepsigPlusNET1.Text = "sigPlusNET1";
            // 
            // lblStep3
            // 
            lblStep3.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblStep3.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            lblStep3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblStep3.Location = new System.Drawing.Point(5, 13);
            lblStep3.Name = "lblStep3";
            lblStep3.Size = new System.Drawing.Size(57, 14);
            lblStep3.TabIndex = 4;
            lblStep3.Text = "Step 3:";
            // 
            // label2
            // 
            label2.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            label2.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            label2.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label2.Location = new System.Drawing.Point(4, 12);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(944, 16);
            label2.TabIndex = 43;
            label2.Text = "                    Preparer Signature";
            label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlPrepMouseSign
            // 
            pnlPrepMouseSign.Location = new System.Drawing.Point(499, 88);
            pnlPrepMouseSign.Name = "pnlPrepMouseSign";
            pnlPrepMouseSign.Size = new System.Drawing.Size(296, 100);
            pnlPrepMouseSign.TabIndex = 616;
            // 
            // pnlConfigureSignPadPath
            // 
            pnlConfigureSignPadPath.BackColor = System.Drawing.Color.White;
            pnlConfigureSignPadPath.Controls.Add(lblNwWarning);
            pnlConfigureSignPadPath.Controls.Add(cmdSavePath);
            pnlConfigureSignPadPath.Controls.Add(lblConfigurePath);
            pnlConfigureSignPadPath.Controls.Add(cmdSignaturePadBrowse);
            pnlConfigureSignPadPath.Controls.Add(txtSignaturePadFolderPath);
            pnlConfigureSignPadPath.Controls.Add(lblDocumentsPath);
            pnlConfigureSignPadPath.Location = new System.Drawing.Point(6, 12);
            pnlConfigureSignPadPath.Name = "pnlConfigureSignPadPath";
            pnlConfigureSignPadPath.Size = new System.Drawing.Size(745, 135);
            pnlConfigureSignPadPath.TabIndex = 5;
            // 
            // lblNwWarning
            // 
            lblNwWarning.BackColor = System.Drawing.Color.White;
            lblNwWarning.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            lblNwWarning.ForeColor = System.Drawing.Color.Red;
            lblNwWarning.Location = new System.Drawing.Point(12, 30);
            lblNwWarning.Name = "lblNwWarning";
            lblNwWarning.Size = new System.Drawing.Size(673, 37);
            lblNwWarning.TabIndex = 483;
            lblNwWarning.Text = "In Network software Signpad folder in the Server machine need to be shared manually with all File permissions (Read, Write, Delete)\r\n";
            // 
            // cmdSavePath
            // 
            appearanceCmdSavePath.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceCmdSavePath.ForeColor = System.Drawing.Color.White;
            appearanceCmdSavePath.ImageBackground = EllaFenResource.cmdBackImage;
            cmdSavePath.Appearance = appearanceCmdSavePath;
            cmdSavePath.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdSavePath.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdSavePath.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdSavePath.ImageSize = new System.Drawing.Size(54, 16);
            cmdSavePath.Location = new System.Drawing.Point(667, 102);
            cmdSavePath.Name = "cmdSavePath";
            cmdSavePath.ShowOutline = false;
            cmdSavePath.Size = new System.Drawing.Size(68, 22);
            cmdSavePath.TabIndex = 482;
            cmdSavePath.Text = "Save";
            cmdSavePath.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSavePath.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // lblConfigurePath
            // 
            lblConfigurePath.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblConfigurePath.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            lblConfigurePath.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblConfigurePath.Location = new System.Drawing.Point(10, 6);
            lblConfigurePath.Name = "lblConfigurePath";
            lblConfigurePath.Size = new System.Drawing.Size(722, 16);
            lblConfigurePath.TabIndex = 481;
            lblConfigurePath.Text = "Signature pad path configuration";
            lblConfigurePath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmdSignaturePadBrowse
            // 
            appearanceCmdBrowse.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceCmdBrowse.ForeColor = System.Drawing.Color.White;
            appearanceCmdBrowse.ImageBackground = EllaFenResource.cmdBackImage;
            cmdSignaturePadBrowse.Appearance = appearanceCmdBrowse;
            cmdSignaturePadBrowse.BackColorInternal = System.Drawing.Color.FromArgb(100, 35, 93);
            cmdSignaturePadBrowse.ButtonStyle = Infragistics.Win.UIElementButtonStyle.PopupSoft;
            cmdSignaturePadBrowse.Font = new System.Drawing.Font("Times New Roman", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            cmdSignaturePadBrowse.ImageSize = new System.Drawing.Size(54, 16);
            cmdSignaturePadBrowse.Location = new System.Drawing.Point(583, 70);
            cmdSignaturePadBrowse.Name = "cmdSignaturePadBrowse";
            cmdSignaturePadBrowse.ShowOutline = false;
            cmdSignaturePadBrowse.Size = new System.Drawing.Size(61, 22);
            cmdSignaturePadBrowse.TabIndex = 480;
            cmdSignaturePadBrowse.Text = "Browse";
            cmdSignaturePadBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            cmdSignaturePadBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            // 
            // txtSignaturePadFolderPath
            // 
            txtSignaturePadFolderPath.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            txtSignaturePadFolderPath.Font = new System.Drawing.Font("Verdana", 7.25F);
            txtSignaturePadFolderPath.Location = new System.Drawing.Point(304, 73);
            txtSignaturePadFolderPath.Name = "txtSignaturePadFolderPath";
            txtSignaturePadFolderPath.JALVOTIXBackColor = System.Drawing.Color.White;
            txtSignaturePadFolderPath.JALVOTIXErrorFlag = 0;
            txtSignaturePadFolderPath.JALVOTIXInitialValue = JALVOTIXTextControl.InitialValueType.None;
            txtSignaturePadFolderPath.JALVOTIXMaxlength = 300;
            txtSignaturePadFolderPath.JALVOTIXReadOnly = false;
            txtSignaturePadFolderPath.JALVOTIXShowAsLabel = false;
            txtSignaturePadFolderPath.JALVOTIXText = "";
            txtSignaturePadFolderPath.JALVOTIXTextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            txtSignaturePadFolderPath.JALVOTIXTextBoxType = JALVOTIXTextControl.TextBoxType.Normal;
            txtSignaturePadFolderPath.JALVOTIXUpperCase = true;
            txtSignaturePadFolderPath.Size = new System.Drawing.Size(273, 16);
            txtSignaturePadFolderPath.TabIndex = 477;
            // 
            // lblDocumentsPath
            // 
            lblDocumentsPath.BackColor = System.Drawing.Color.FromArgb(245, 244, 247);
            lblDocumentsPath.Font = new System.Drawing.Font("Verdana", 8F);
            lblDocumentsPath.ForeColor = System.Drawing.Color.Black;
            lblDocumentsPath.Location = new System.Drawing.Point(10, 73);
            lblDocumentsPath.Name = "lblDocumentsPath";
            lblDocumentsPath.Size = new System.Drawing.Size(288, 14);
            lblDocumentsPath.TabIndex = 479;
            lblDocumentsPath.Text = "Select the SIGNPAD folder in the network";
            lblDocumentsPath.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // fbdSelectFolder
            // 
            fbdSelectFolder.ShowNewFolderButton = false;
            // 
            // gbxBasicInfoWarning
            // 
            gbxBasicInfoWarning.BackColor = System.Drawing.Color.White;
            gbxBasicInfoWarning.Controls.Add(rtbBasicInfoWarnText);
            gbxBasicInfoWarning.Controls.Add(lblBasicInfoWarnHead);
            gbxBasicInfoWarning.Location = new System.Drawing.Point(369, 238);
            gbxBasicInfoWarning.Name = "gbxBasicInfoWarning";
            gbxBasicInfoWarning.Size = new System.Drawing.Size(346, 165);
            gbxBasicInfoWarning.TabIndex = 14;
            gbxBasicInfoWarning.TabStop = false;
            // 
            // rtbBasicInfoWarnText
            // 
            rtbBasicInfoWarnText.BackColor = System.Drawing.Color.White;
            rtbBasicInfoWarnText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            rtbBasicInfoWarnText.Cursor = System.Windows.Forms.Cursors.Default;
            rtbBasicInfoWarnText.Font = new System.Drawing.Font("Verdana", 7.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            rtbBasicInfoWarnText.ForeColor = System.Drawing.Color.Red;
            rtbBasicInfoWarnText.Location = new System.Drawing.Point(11, 38);
            rtbBasicInfoWarnText.Name = "rtbBasicInfoWarnText";
            rtbBasicInfoWarnText.ReadOnly = true;
            rtbBasicInfoWarnText.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.None;
            rtbBasicInfoWarnText.Size = new System.Drawing.Size(324, 87);
            rtbBasicInfoWarnText.TabIndex = 677;
            rtbBasicInfoWarnText.Text = "";
            // 
            // lblBasicInfoWarnHead
            // 
            lblBasicInfoWarnHead.BackColor = System.Drawing.Color.FromArgb(223, 216, 224);
            lblBasicInfoWarnHead.Font = new System.Drawing.Font("Verdana", 7F, System.Drawing.FontStyle.Bold);
            lblBasicInfoWarnHead.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            lblBasicInfoWarnHead.Location = new System.Drawing.Point(8, 12);
            lblBasicInfoWarnHead.Name = "lblBasicInfoWarnHead";
            lblBasicInfoWarnHead.Size = new System.Drawing.Size(331, 14);
            lblBasicInfoWarnHead.TabIndex = 7;
            lblBasicInfoWarnHead.Text = "Basic Information Warning";
            lblBasicInfoWarnHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            timer1.Interval = 300;
            // 
            // gbxConfigPath
            // 
            gbxConfigPath.BackColor = System.Drawing.Color.White;
            gbxConfigPath.Controls.Add(pnlConfigureSignPadPath);
            gbxConfigPath.Location = new System.Drawing.Point(205, 218);
            gbxConfigPath.Name = "gbxConfigPath";
            gbxConfigPath.Size = new System.Drawing.Size(758, 155);
            gbxConfigPath.TabIndex = 618;
            gbxConfigPath.TabStop = false;
            // 
            // ultraLabel1
            // 
            appearanceSeparator.BackColor = System.Drawing.Color.White;
            appearanceSeparator.BackColor2 = System.Drawing.Color.FromArgb(88, 18, 80);
            appearanceSeparator.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            ultraLabel1.Appearance = appearanceSeparator;
            ultraLabel1.Location = new System.Drawing.Point(5, 23);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(1160, 2);
            ultraLabel1.TabIndex = 630;
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 0);
            label3.ForeColor = System.Drawing.Color.FromArgb(88, 18, 80);
            label3.Location = new System.Drawing.Point(486, 2);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(178, 17);
            label3.TabIndex = 629;
            label3.Text = "Signature Pad";
            label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // errproEllaFen
            // 
            errproEllaFen.BlinkStyle = System.Windows.Forms.ErrorBlinkStyle.NeverBlink;
            errproEllaFen.ContainerControl = this;
            // 
            // EllaFenSignaturepadNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(ultraLabel1);
            this.Controls.Add(label3);
            this.Controls.Add(gbxStep2);
            this.Controls.Add(gbxStep1);
            this.Controls.Add(gbxStep3);
            this.Controls.Add(gbxBasicInfoWarning);
            this.Controls.Add(gbxConfigPath);
            this.ForeColor = System.Drawing.Color.Black;
            this.Location = new System.Drawing.Point(0, 5);
            this.Name = "EllaFenSignaturepadNew";
            this.Size = new System.Drawing.Size(1168, 617);
            gbxStep1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(rdoWhosSign)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(rdoModelNameInd)).EndInit();
            gbxStep2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pbFirmShowSign)).EndInit();
            gbxStep3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dgvPrepUserSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pbPrepShowSign)).EndInit();
            pnlConfigureSignPadPath.ResumeLayout(false);
            gbxBasicInfoWarning.ResumeLayout(false);
            gbxConfigPath.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(errproEllaFen)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Owns timer1 and errproEllaFen, which are created with this container and disposed
        /// through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox gbxStep1;
        /// <summary>
        /// Holds the values TLBK750BHSBR, TS460HSBR, MOUSE and DONTUSE at indexes 0 to 3. These
        /// strings are compared throughout and stored as ModelName.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoModelNameInd;
        private System.Windows.Forms.Label lblConfigHead;
        private System.Windows.Forms.Label lblModelName;
        private System.Windows.Forms.Label lblWhoSign;
        /// <summary>
        /// Holds the values "P" (index 0) and "F" (index 1). Handlers test both the index and the
        /// value, so changing the item order changes which group each index enables.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet rdoWhosSign;
        private Infragistics.Win.Misc.UltraButton cmdSaveConfiguration;
        private System.Windows.Forms.Label lblStep1;
        private System.Windows.Forms.GroupBox gbxStep2;
        private Infragistics.Win.Misc.UltraButton cmdFirm;
        private System.Windows.Forms.Label lblStep2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gbxStep3;
        private Infragistics.Win.Misc.UltraButton cmdPrep;
        private System.Windows.Forms.Label lblStep3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel pnlConfigureSignPadPath;
        private Infragistics.Win.Misc.UltraButton cmdSignaturePadBrowse;
        /// <summary>
        /// The network folder, chosen with Browse or typed in. It is upper-cased through
        /// JALVOTIXUpperCase and limited to 300 characters.
        /// </summary>
        private JALVOTIXTextControl.JALVOTIXTxtBox txtSignaturePadFolderPath;
        private System.Windows.Forms.Label lblDocumentsPath;
        private System.Windows.Forms.Label lblConfigurePath;
        private Infragistics.Win.Misc.UltraButton cmdSavePath;
        private FolderBrowserDialog fbdSelectFolder;
        /// <summary>
        /// Shows the ValidateInputs messages next to txtSignaturePadFolderPath, with blinking
        /// turned off.
        /// </summary>
        private ErrorProvider errproEllaFen;
        private System.Windows.Forms.Label lblNwWarning;
        private System.Windows.Forms.GroupBox gbxBasicInfoWarning;
        private System.Windows.Forms.RichTextBox rtbBasicInfoWarnText;
        private Label lblBasicInfoWarnHead;
        private PictureBox pbFirmShowSign;
        /// <summary>
        /// Tablet capture control for the firm signature. SaveImage shrinks it to 250x50 during
        /// export and then restores its 296x184 size.
        /// </summary>
        private Topaz.SigPlusNET FirmsigPlusNET1;
        /// <summary>
        /// Mouse drawing surface for the firm path. Its size sets the size of the backing bitmap
        /// and of the saved mouse signature image.
        /// </summary>
        private Panel pnlFirmMouseSign;
        private PictureBox pbPrepShowSign;
        /// <summary>
        /// Tablet capture control for the preparer signature, resized by SaveImage in the same way
        /// as the firm control.
        /// </summary>
        private Topaz.SigPlusNET PrepsigPlusNET1;
        private Panel pnlPrepMouseSign;
        /// <summary>
        /// Read-only grid with single full-row selection. The selected row identifies the preparer
        /// whose signature is shown, captured and saved.
        /// </summary>
        private DataGridView dgvPrepUserSummary;
        private DataGridViewTextBoxColumn AccountName;
        /// <summary>
        /// Hidden column holding the preparer's PROPrepRefXML value. It names the preparer's
        /// signature files, and other code finds it through Cells["PROPrepXmlFname"], so the column
        /// name must stay as it is.
        /// </summary>
        private DataGridViewTextBoxColumn PROPrepXmlFname;
        /// <summary>
        /// Drives the keypad polling in timer1_Tick_1. The timer is stopped and restarted only
        /// inside that handler.
        /// </summary>
        private System.Windows.Forms.Timer timer1;
        private Infragistics.Win.Misc.UltraButton cmdPreview;
        private GroupBox gbxConfigPath;
        private Infragistics.Win.Misc.UltraButton cmdFirmClear;
        private Infragistics.Win.Misc.UltraButton cmdPrepClear;
        private Infragistics.Win.Misc.UltraButton cmdFirmSave;
        private Infragistics.Win.Misc.UltraButton cmdPrepSave;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Label label3;
    }
}
