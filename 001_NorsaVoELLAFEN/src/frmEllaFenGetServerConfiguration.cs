/*
 * Connects to a network server with the typed name and, unless the user opts out, a Windows user
 * name and password, then finds the product's network configuration file on one of that server's
 * shares and writes a local encrypted copy of its paths. An Ok click runs ValidateInputs on the UI
 * thread, which checks the fields, pings the server and runs net use; on success it starts
 * OLTgetConfigTimer. The timer drives the counter mintStepinc through four worker steps in order:
 * ping, login and share search, path check, and reading and saving the file. The steps run one at
 * a time on objMethodInvoker, report progress as grid rows through Invoke, and share blnErrFlag,
 * mintStepinc, mblnIsMethodInvoked and the found file path with the UI thread. Close and Cancel
 * abort a running step and restore the global file name saved when the form was built.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Security.Principal;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using System.Xml;


namespace NorsaVo.ELLAFEN
{
    public partial class frmEllaFenGetServerConfiguration : Form
    {
        /// <summary>
        /// Collects one row per failed step, with an ErrType tag (PING, GET, SHARED or DOWNLOAD)
        /// and the message text; the worker threads add rows to it directly while a step runs.
        /// </summary>
        DataTable dtErrorMessage = new DataTable();
        public frmEllaFenGetServerConfiguration()
        {
            InitializeComponent();
            // ApplyTheme must follow InitializeComponent, because it sets Appearance values on
            // buttons, the title bar and the grid that exist only once the designer code has run.
            ApplyTheme();
            this.Icon = NorsaVo.TalviRel.PribeNia.ShowIcon;
            // The global file name in effect when the form opens is kept here, so Close, Cancel
            // and a successful Ok can put that same value back.
            mstrCurrentFName = NorsaVo.TalviRel.XMLConnect.gstrFileName;
            // ValidateInputs passes this name, together with gstrRegionName, to the exception
            // logger when the ping throws, so the log names this form.
            NorsaVo.TalviRel.BraneNo.gstrControlName = this.Name;
            dtErrorMessage.Columns.Add("ErrType");
            dtErrorMessage.Columns.Add("ErrMsg");
            // All event handlers are attached here in code; the designer file sets only layout and
            // appearance.
            cmdAuthenticate.Click += new EventHandler(cmdAuthenticate_Click);
            cmdCancel.Click += new EventHandler(cmdCancel_Click);
            cmdClose.Click += new EventHandler(cmdClose_Click);
            OLTgetConfigTimer.Tick += new EventHandler(OLTgetConfigTimer_Tick);
            dgvVersionInfo.CellContentClick += new DataGridViewCellEventHandler(dgvVersionInfo_CellContentClick);
            dgvVersionInfo.CellPainting += new DataGridViewCellPaintingEventHandler(dgvVersionInfo_CellPainting);
            TitleBar.MouseUp += new MouseEventHandler(TitleBar_MouseUp);
            TitleBar.MouseMove += new MouseEventHandler(TitleBar_MouseMove);
            TitleBar.MouseDown += new MouseEventHandler(TitleBar_MouseDown);
            ChkBlockUsername.CheckedChanged += new EventHandler(ChkBlockUsername_CheckedChanged);
            chkAdvanceConfig.CheckedChanged += new EventHandler(chkAdvanceConfig_CheckedChanged);
        }


        /// <summary>
        /// Advanced mode hides the no-credentials option and forces it off, so ValidateInputs
        /// always requires a user name and password, which connectToRemote and the advanced-connect
        /// file then receive.
        /// </summary>
        private void chkAdvanceConfig_CheckedChanged(object sender, EventArgs e)
        {
            if (chkAdvanceConfig.Checked)
            {
                // Unchecking here fires ChkBlockUsername_CheckedChanged when the box was checked,
                // which enables the user name and password fields again so they can be filled in.
                ChkBlockUsername.Checked = false;
                ChkBlockUsername.Visible = false;
                lblBlockUsername.Visible = false;
            }
            else
            {
                // Leaving advanced mode also clears the box, so a user who wants to skip
                // credentials has to tick it again.
                ChkBlockUsername.Checked = false;
                ChkBlockUsername.Visible = true;
                lblBlockUsername.Visible = true;
            }
        }

        /// <summary>
        /// Only Enabled changes; any text already typed stays in the fields. ValidateInputs reads
        /// the Checked state to skip the credential checks, and RemoteLogin reads it to leave out
        /// the /user part of net use.
        /// </summary>
        private void ChkBlockUsername_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkBlockUsername.Checked)
            {
                txtUserName.Enabled = false;
                lblUserName.Enabled = false;
                txtPassword.Enabled = false;
                lblPassword.Enabled = false;
            }
            else
            {
                txtUserName.Enabled = true;
                lblUserName.Enabled = true;
                txtPassword.Enabled = true;
                lblPassword.Enabled = true;
            }
        }

        private void dgvVersionInfo_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Paint events also arrive for the header row, whose index is -1; only data rows
                // are coloured.
                if (dgvVersionInfo.Rows.Count > 0 && e.RowIndex >= 0)
                {
                    // The text is trimmed and upper-cased, so "failed" or " FAILED " also turns
                    // red; any other text, empty text included, turns green. A null Status value
                    // makes ToString throw, and the empty catch then leaves that cell's colours as
                    // they were.
                    if (dgvVersionInfo["Status", e.RowIndex].Value.ToString().Trim().ToUpper() == "FAILED")
                    {
                        dgvVersionInfo.Rows[e.RowIndex].Cells["Status"].Style.SelectionForeColor = Color.Red;
                        dgvVersionInfo.Rows[e.RowIndex].Cells["Status"].Style.ForeColor = Color.Red;
                    }
                    else
                    {
                        dgvVersionInfo.Rows[e.RowIndex].Cells["Status"].Style.SelectionForeColor = Color.Green;
                        dgvVersionInfo.Rows[e.RowIndex].Cells["Status"].Style.ForeColor = Color.Green;
                    }
                }
            }
            catch { }
        }

        private void dgvVersionInfo_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            for (int i = 0; i < dgvVersionInfo.Rows.Count; i++)
            {
                // After any content click, the selected-state colour of every Status cell is set
                // again from its text through cellContentClr, so a selected cell keeps the green,
                // red or black of its status.
                dgvVersionInfo.Rows[i].Cells["Status"].Style.SelectionForeColor = cellContentClr(dgvVersionInfo.Rows[i].Cells["Status"].Value.ToString());
            }

        }

        /// <summary>
        /// Fires every 500 ms once ValidateInputs enables the timer with the counter at 5. Trace of
        /// a run with no errors: 5 starts PingServer, which leaves 20; the next tick makes it 25
        /// and starts the login step, which leaves 40; 45 starts the folder step, which leaves 60;
        /// 65 starts the file step, which leaves 70; then six ticks add five each until 100
        /// disables the timer.
        /// </summary>
        private void OLTgetConfigTimer_Tick(object sender, EventArgs e)
        {
            // A step starts only when the counter holds that step's value and no step thread is
            // running. While a step runs the counter keeps its value and mblnIsMethodInvoked is
            // true, so those ticks fall into the else branch and only animate the status text.
            if (mintStepinc == 5 && mblnIsMethodInvoked == false)
            {
                // When blnErrFlag is set, a tick on a step value enters this branch but starts
                // nothing and leaves the counter unchanged, so the sequence stops at that step
                // while the timer keeps firing.
                if (blnErrFlag == false)
                {
                    mblnIsMethodInvoked = true;
                    // The step runs on objMethodInvoker so that Close and Cancel can abort it; the
                    // step's finally block moves the counter on and clears mblnIsMethodInvoked,
                    // which lets a later tick start the next step.
                    objMethodInvoker = new Thread(new ThreadStart(PingServer));
                    objMethodInvoker.Name = "PingServer";
                    objMethodInvoker.Start();
                }
            }
            else if (mintStepinc == 25 && mblnIsMethodInvoked == false)
            {
                if (blnErrFlag == false)
                {
                    mblnIsMethodInvoked = true;
                    objMethodInvoker = new Thread(new ThreadStart(CheckingRemoteMCHavingOLTSW));
                    objMethodInvoker.Name = "CheckingRemoteMCHavingOLTSW";
                    objMethodInvoker.Start();
                }
            }
            else if (mintStepinc == 45 && mblnIsMethodInvoked == false)
            {
                if (blnErrFlag == false)
                {
                    mblnIsMethodInvoked = true;
                    objMethodInvoker = new Thread(new ThreadStart(AuthenticateAndGatherSharedFolder));
                    objMethodInvoker.Name = "AuthenticateAndGatherSharedFolder";
                    objMethodInvoker.Start();
                }
            }
            else if (mintStepinc == 65 && mblnIsMethodInvoked == false)
            {
                if (blnErrFlag == false)
                {
                    mblnIsMethodInvoked = true;
                    objMethodInvoker = new Thread(new ThreadStart(DownloadConfigurationFile));
                    objMethodInvoker.Name = "DownloadConfigurationFile";
                    objMethodInvoker.Start();
                }
            }
            else
            {
                if (mintStepinc < 100)
                {
                    // The values left by each step's finally block are bumped by five to reach the
                    // next step's value: 20 becomes 25, 40 becomes 45, 60 becomes 65. From 70 on
                    // every tick adds five, so 70 reaches 100 after six ticks, about three seconds
                    // at 500 ms.
                    if (mintStepinc == 20 || mintStepinc == 40 || mintStepinc == 60 || mintStepinc >= 70)
                    {
                        mintStepinc += 5;
                    }
                    // A new thread per tick calls showStatus, which changes the Ok button to Retry
                    // after an error and advances the dot animation through Invoke.
                    Thread objStatusThread = new Thread(new ThreadStart(showStatus));
                    objStatusThread.Name = "DownloadConfigurationFile";
                    objStatusThread.Start();
                }
                else if (mintStepinc >= 100)
                {
                    // At 100 the sequence is complete and the timer stops; nothing restarts it
                    // until ValidateInputs passes again.
                    OLTgetConfigTimer.Enabled = false;
                }
            }
        }

        private void cmdClose_Click(object sender, EventArgs e)
        {
            // Aborting the step thread stops a ping, net.exe wait or file read that is still in
            // progress before the form goes away.
            if (objMethodInvoker != null && objMethodInvoker.IsAlive)
            {
                objMethodInvoker.Abort();
            }
            // Puts back the global file name saved in the constructor, then marks the form as not
            // authenticated; Dispose also closes the form.
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCurrentFName;
            gblnIsAuthenticate = false;           
            this.Dispose();
        }

        /// <summary>
        /// Same clean-up as cmdClose_Click. Esc also reaches this handler, because the designer
        /// makes cmdCancel the form's CancelButton.
        /// </summary>
        private void cmdCancel_Click(object sender, EventArgs e)
        {
            if (objMethodInvoker != null && objMethodInvoker.IsAlive)
            {
                objMethodInvoker.Abort();
            }
            NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCurrentFName;
            gblnIsAuthenticate = false;
            this.Dispose();
        }

        private void cmdAuthenticate_Click(object sender, EventArgs e)
        {
            // Every Ok or Retry click starts from an empty step grid, so rows from an earlier
            // attempt do not remain.
            dgvVersionInfo.Rows.Clear();
            // This region name goes to the exception logger together with gstrControlName.
            NorsaVo.TalviRel.BraneNo.gstrRegionName = "Get Server Configuration";
            // All checks, and on success the start of the timer, happen inside ValidateInputs;
            // this handler returns while the worker steps are still pending.
            ValidateInputs();
            // The form closes here only when validation passed and gblnIsAuthenticate is true;
            // within this class that field is only ever set to false, so in this flow the form
            // stays open to show the steps.
            if (blnErrFlag == false && gblnIsAuthenticate)
            {
                NorsaVo.TalviRel.XMLConnect.gstrFileName = mstrCurrentFName;
                this.Dispose();
            }
        }


        /// <summary>
        /// Runs in three stages: local field checks, then network checks (advanced connect, ping,
        /// net use) only when the fields are valid, then the switch to the status view only when
        /// everything passed. Any failure marks the control concerned with the error provider, the
        /// error colour and JALVOTIXErrorFlag = 1, and sets blnErrFlag.
        /// </summary>
        private void ValidateInputs()
        {
            // Each run starts clean: the flag and the server field's error markers are cleared
            // before the field is checked again.
            blnErrFlag = false;
            txtServerName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtServerName, "");
            txtServerName.JALVOTIXErrorFlag = 0;
            // Blank or whitespace-only text counts as empty because the value is trimmed first.
            if (txtServerName.JALVOTIXText.Trim().Length == 0)
            {
                errproELLAFEN.SetError(txtServerName, "Please enter the Server machine name.");
                txtServerName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtServerName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // The trimmed name goes through FormatServerName and then FormatInt; a result of 0
            // marks it invalid with the special-character message. When both checks fail, SetError
            // keeps only this later message on the server field.
            if (NorsaVo.TalviRel.BraneNo.FormatInt(NorsaVo.TalviRel.BraneNo.FormatServerName(txtServerName.JALVOTIXText.Trim()).ToString()) == 0)
            {
                errproELLAFEN.SetError(txtServerName, "Enter a valid computer name. Special characters ~ ! @ # $ ^ & * ( ) = + [ ] { } \" \\ |  ; : ' , < > / ? are not allowed");
                txtServerName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                txtServerName.JALVOTIXErrorFlag = 1;
                blnErrFlag = true;
            }
            // The credential fields and the checkbox are cleared of old error markers on every
            // run, even when they end up not being checked.
            txtUserName.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtUserName, "");
            txtUserName.JALVOTIXErrorFlag = 0;
            txtPassword.txtData.BackColor = Color.White;
            errproELLAFEN.SetError(txtPassword, "");
            txtPassword.JALVOTIXErrorFlag = 0;
            errproELLAFEN.SetError(ChkBlockUsername, "");
            // User name and password are required only while ChkBlockUsername is unchecked; each
            // empty field is flagged on its own, so both can show an error at once.
            if (ChkBlockUsername.Checked == false)
            {
                if (txtUserName.JALVOTIXText.Trim().Length == 0)
                {
                    errproELLAFEN.SetError(txtUserName, "Please enter the user name.");
                    txtUserName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtUserName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
                if (txtPassword.JALVOTIXText.Trim().Length == 0)
                {
                    errproELLAFEN.SetError(txtPassword, "Please enter the password.");
                    txtPassword.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtPassword.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                }
            }
            // The network checks are slow, so they run only after every local check has passed.
            if (blnErrFlag == false)
            {

                // The global busy flag is raised before the network checks and lowered after
                // RemoteLogin, whatever the outcome; the busy dialog runs on its own thread in
                // between.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = true;
                ApplicationBusyThread = new Thread(new ThreadStart(ApplicationStatusCheck));
                ApplicationBusyThread.Name = "Application Busy Status";
                ApplicationBusyThread.Start();

                // In advanced mode connectToRemote receives \\server plus the typed user name and
                // password. Only the exact text "SUCCESS" sets mblnSaveAdvanceConfig, which
                // SaveConfiguration needs before it writes the advanced-connect file.
                if (chkAdvanceConfig.Checked)
                {
                    string result = PinvokeWindowsNetworking.connectToRemote("\\\\" + txtServerName.JALVOTIXText, txtUserName.JALVOTIXText, txtPassword.JALVOTIXText);
                    if (result == "SUCCESS")
                    {
                        mblnSaveAdvanceConfig = true;
                    }
                    else
                    {
                        // A failed advanced connection only shows the returned text; blnErrFlag
                        // stays unset, so validation goes on with the ping and net use.
                        MessageBox.Show("connection failed: " + result);
                    }
                }

                // Ping.Send runs on the UI thread and blocks until a reply or its timeout.
                try
                {
                    Ping objPing = new Ping();
                    // Any status other than Success, a timeout included, marks the server field as
                    // unreachable.
                    if (objPing.Send(txtServerName.JALVOTIXText).Status != IPStatus.Success)
                    {
                        errproELLAFEN.SetError(txtServerName, "Unable to connect Server -'" + txtServerName.JALVOTIXText + "'");
                        txtServerName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtServerName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }

                }
                catch (Exception ex)
                {
                    // A thrown exception, for example from a name that cannot be resolved, is
                    // logged with its stack trace, marks the server field and shows a warning
                    // dialog with the full exception text.
                    NorsaVo.TalviRel.BraneNo.JALVOTIXStoreException(NorsaVo.TalviRel.BraneNo.gstrRegionName, NorsaVo.TalviRel.BraneNo.gstrControlName, ex.StackTrace.ToString().Trim());
                    errproELLAFEN.SetError(txtServerName, "Unable to connect Server '" + txtServerName.JALVOTIXText + "'.");
                    txtServerName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                    txtServerName.JALVOTIXErrorFlag = 1;
                    blnErrFlag = true;
                    NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to connect Server -'" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                    frmworn.ShowDialog();
                }
                // RemoteLogin runs only when everything so far has passed, since the && skips it
                // once blnErrFlag is set.
                if (blnErrFlag == false && !RemoteLogin())
                {
                    // With credentials entered, a failed login is shown on both credential fields;
                    // without them the fields are disabled, so the error goes on the checkbox
                    // instead.
                    if (ChkBlockUsername.Checked == false)
                    {
                        errproELLAFEN.SetError(txtUserName, "Please verify login credentials");
                        txtUserName.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtUserName.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                        errproELLAFEN.SetError(txtPassword, "Please verify login credentials");
                        txtPassword.txtData.BackColor = NorsaVo.TalviRel.BraneNo.JALVOTIXErrColor;
                        txtPassword.JALVOTIXErrorFlag = 1;
                        blnErrFlag = true;
                    }
                    else
                    {
                        errproELLAFEN.SetError(ChkBlockUsername, "Please verify login credentials");
                        blnErrFlag = true;
                    }

                }
                // Lowered on every path through this block, after the ping and the login have
                // finished or failed.
                NorsaVo.TalviRel.BraneNo.gblnIsApplicationBusy = false;
            }
            // On success the input controls are hidden, the status panel is shown and the counter
            // starts at 5, so the next tick starts PingServer.
            if (blnErrFlag == false)
            {                
                pnlUsernameAndPwd.Visible = false;
                ChkBlockUsername.Visible = false;
                lblBlockUsername.Visible = false;
                chkAdvanceConfig.Visible = false;
                lblAdvanceConfig.Visible = false;
                pnlStatus.Visible = true;
                mintStepinc = 5;
                OLTgetConfigTimer.Enabled = true;
            }
        }

        /// <summary>
        /// Runs on ApplicationBusyThread, so the modal "Validating credentials" dialog gets its own
        /// thread and message loop while ValidateInputs keeps working on the UI thread.
        /// </summary>
        private void ApplicationStatusCheck()
        {
            NorsaVo.TalviRel.jalriFenApplicationBusyDesign jalriFenApplicationBusyObj = new NorsaVo.TalviRel.jalriFenApplicationBusyDesign("Validating credentials");
            // ShowDialog blocks this thread until the dialog closes.
            jalriFenApplicationBusyObj.ShowDialog();
            if (ApplicationBusyThread.ThreadState == ThreadState.Running)
            {
                ApplicationBusyThread.Abort();
            }
        }

        /// <summary>
        /// Called on a new thread for each tick that does not start a step. From that thread
        /// InvokeRequired is true once the controls' handles exist, so the updates go through
        /// Invoke; the else branches cover a call from the UI thread.
        /// </summary>
        private void showStatus()
        {
            if (cmdAuthenticate.InvokeRequired)
            {
                cmdAuthenticate.Invoke((MethodInvoker)delegate
                {
                    // Once a step has set blnErrFlag the Ok button reads Retry; a click then runs
                    // ValidateInputs again with the fields as they were left.
                    if (blnErrFlag)
                    {
                        cmdAuthenticate.Text = "Retry";
                    }
                });
            }
            else
            {
                if (blnErrFlag)
                {
                    cmdAuthenticate.Text = "Retry";
                }
            }
            if (lblStatus.InvokeRequired)
            {
                // The text is read before Invoke; the first delegate removes a run of five dots
                // and hides the label after an error, the second appends one dot. Example:
                // "Login..." becomes "Login....", then "Login.....", then "Login" plus one dot, so
                // the dots cycle from one to five.
                string strStatus = lblStatus.Text;
                lblStatus.Invoke((MethodInvoker)delegate
                {
                    lblStatus.Text = strStatus.Replace(".....", "");
                    if (blnErrFlag)
                    {
                        lblStatus.Visible = false;
                    }
                });
                lblStatus.Invoke((MethodInvoker)delegate
                {
                    lblStatus.Text = lblStatus.Text + ".";
                });
            }
            else
            {
                if (blnErrFlag)
                {
                    lblStatus.Visible = false;
                }
                // Same cycle as the Invoke branch, done in place on the UI thread.
                if (lblStatus.Text.Contains("....."))
                {
                    lblStatus.Text = lblStatus.Text.Replace(".....", "");
                    lblStatus.Text = lblStatus.Text + ".";
                }
                else
                {
                    lblStatus.Text = lblStatus.Text + ".";
                }
            }
        }

        /// <summary>
        /// Step one, started when the counter is 5. It resets the status text, swaps the panels and
        /// pings the server again, appending a "Connecting to server" row with the result. A failed
        /// ping records PING in dtErrorMessage and marks the row red, but leaves blnErrFlag unset,
        /// so the login step still runs.
        /// </summary>
        private void PingServer()
        {
            try
            {
                if (lblStatus.InvokeRequired)
                {
                    lblStatus.Invoke((MethodInvoker)delegate
                    {
                        lblStatus.Text = "Connecting...";
                    });
                }
                else
                {
                    lblStatus.Text = "Connecting...";
                }
                // ValidateInputs already made this swap on the UI thread; here it is repeated
                // through Invoke from the worker thread.
                if (pnlStatus.InvokeRequired)
                {
                    pnlStatus.Invoke((MethodInvoker)delegate
                    {
                        pnlStatus.Visible = true;
                    });
                }
                else
                {
                    pnlStatus.Visible = true;
                }

                if (pnlUsernameAndPwd.InvokeRequired)
                {
                    pnlUsernameAndPwd.Invoke((MethodInvoker)delegate
                    {
                        pnlUsernameAndPwd.Visible = false;
                    });
                }
                else
                {
                    pnlUsernameAndPwd.Visible = false;
                }
                // This result only feeds the grid row; an unreachable server was already rejected
                // by ValidateInputs before the timer started.
                Ping objPing = new Ping();
                if (objPing.Send(txtServerName.JALVOTIXText).Status == IPStatus.Success)
                {
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            // The row just added is always the last one, so Count - 1 addresses it
                            // for styling.
                            dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Connecting to server", "SUCCESS");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Connecting to server", "SUCCESS");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                    }
                }
                else
                {
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Connecting to server", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Ping Failed.";
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Ping Failed.";
                        });
                        // This error row is added to dtErrorMessage after the Invoke call returns,
                        // on the worker thread.
                        dtErrorMessage.Rows.Add("PING", "Ping Failed.");
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Connecting to server", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.SelectionForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Ping Failed.";
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Ping Failed.";
                        dtErrorMessage.Rows.Add("PING", "Ping Failed.");
                    }

                }
            }
            catch (Exception ex)
            {
                // An exception records its message under PING and shows a warning dialog; no grid
                // row is added for it.
                dtErrorMessage.Rows.Add("PING", ex.Message);
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to connect Server -  Step 1 '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }
            finally
            {
                // The finally block runs on every exit, so the timer always gets the counter back:
                // 20 is bumped to 25 on the next tick, which starts the login step.
                mintStepinc = 20;
                mblnIsMethodInvoked = false;
            }

        }

        /// <summary>
        /// Maps a drive-less session to the server by running net.exe and reports whether its
        /// output confirms success. An exception returns false after a warning dialog; no matching
        /// output line also returns false.
        /// </summary>
        private bool RemoteLogin()
        {
            bool result = false;
            System.Diagnostics.Process objProcess = null;
            try
            {
                string strArguments = "";
                if (ChkBlockUsername.Checked)
                {
                    strArguments += "use \\\\" + txtServerName.JALVOTIXText;
                }
                else
                {
                    // Example for server SRV, user bob and password p"q: the arguments become use
                    // \\SRV /user:"bob" "p\"q".
                    strArguments += "use \\\\" + txtServerName.JALVOTIXText + " /user:" + QuoteArgument(txtUserName.JALVOTIXText) + " " + QuoteArgument(txtPassword.JALVOTIXText);
                }

                // net.exe runs without a window and with standard output redirected so its text
                // can be searched.
                objProcess = new System.Diagnostics.Process();
                objProcess.StartInfo.FileName = "net.exe";
                objProcess.StartInfo.Arguments = strArguments;
                objProcess.StartInfo.UseShellExecute = false;
                objProcess.StartInfo.RedirectStandardOutput = true;
                objProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                objProcess.StartInfo.CreateNoWindow = true;
                objProcess.Start();
                // Output is read to the end before WaitForExit, so the child process cannot stall
                // on a full redirected buffer while this thread waits.
                string[] strLocalResultArray = objProcess.StandardOutput.ReadToEnd().Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
                objProcess.WaitForExit();

                foreach (string strLocalResultRow in strLocalResultArray)
                {
                    // The search is case-sensitive, so only a line containing the lowercase word
                    // "success" counts; the first such line ends the loop.
                    if (strLocalResultRow.IndexOf("success") != -1)
                    {
                        result = true;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                result = false;
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to RemoteLogin '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }
            finally
            {
                // The process object is released on every path, including after an exception.
                if (objProcess != null)
                    objProcess.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Wraps a value in double quotes following the Windows command-line rules, so net.exe
        /// receives it as a single argument even with spaces or quotes inside. Backslashes are
        /// counted and held back until it is known what follows them. A null value gives an empty
        /// pair of quotes.
        /// </summary>
        private static string QuoteArgument(string strValue)
        {
            StringBuilder sbArgument = new StringBuilder("\"");
            int intBackslashes = 0;
            // A backslash is not written yet; its effect depends on whether a quote, another
            // character or the end of the string follows.
            foreach (char chValue in (strValue ?? ""))
            {
                if (chValue == '\\')
                {
                    intBackslashes++;
                    continue;
                }
                if (chValue == '"')
                {
                    // Before a quote the held backslashes are doubled and one more escapes the
                    // quote. Example: a\"b has one held backslash, so three are written and the
                    // result is "a\\\"b".
                    sbArgument.Append('\\', intBackslashes * 2 + 1);
                }
                else
                {
                    // Before any other character the held backslashes pass through unchanged, so
                    // C:\dir keeps its single backslash.
                    sbArgument.Append('\\', intBackslashes);
                }
                intBackslashes = 0;
                sbArgument.Append(chValue);
            }
            // Trailing backslashes are doubled so they do not escape the closing quote. Example:
            // C:\dir\ becomes "C:\dir\\".
            sbArgument.Append('\\', intBackslashes * 2);
            sbArgument.Append('"');
            return sbArgument.ToString();
        }

        /// <summary>
        /// Step two, started when the counter is 25. After a successful RemoteLogin it lists the
        /// server's disk shares and searches each share's data folder for the product's reference
        /// file. A failed login, no match or an exception sets blnErrFlag, which halts the sequence
        /// at the next step value.
        /// </summary>
        private void CheckingRemoteMCHavingOLTSW()
        {
            try
            {
                if (lblStatus.InvokeRequired)
                {
                    lblStatus.Invoke((MethodInvoker)delegate
                    {
                        lblStatus.Text = "Login...";
                    });
                }
                else
                {
                    lblStatus.Text = "Login...";
                }
                // Logs in again from this worker thread and reports the outcome as an
                // "Authenticating Login" row.
                if (RemoteLogin())
                {
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Authenticating Login", "SUCCESS");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Authenticating Login", "SUCCESS");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                    }



                    if (lblStatus.InvokeRequired)
                    {
                        lblStatus.Invoke((MethodInvoker)delegate
                        {
                            lblStatus.Text = "Checking Shared Folders...";
                        });
                    }
                    else
                    {
                        lblStatus.Text = "Checking Shared Folders...";
                    }
                    // getSharedFolder returns whatever share names it gathered, possibly none, so
                    // an empty list simply leaves the path unset.
                    DataTable dtsharedfolders = getSharedFolder();
                    for (int i = 0; i < dtsharedfolders.Rows.Count; i++)
                    {
                        string strTemp = dtsharedfolders.Rows[i]["SharedFolder"].ToString().Trim();
                        // Each candidate is \\server\share; only a share that exists and has a
                        // data subfolder is searched.
                        if (Directory.Exists("\\\\" + txtServerName.JALVOTIXText + "\\" + strTemp))
                        {
                            if (Directory.Exists("\\\\" + txtServerName.JALVOTIXText + "\\" + strTemp + "\\data"))
                            {
                                DirectoryInfo objDirInfo = new DirectoryInfo("\\\\" + txtServerName.JALVOTIXText + "\\" + strTemp + "\\data");
                                // The pattern is OLTPRONWSTP01 followed by the reference file
                                // extension from XMLConnect, with no wildcard, so it looks for
                                // that one file name.
                                FileInfo[] fileinfo = objDirInfo.GetFiles("OLTPRONWSTP01" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt);
                                if (fileinfo.Length > 0)
                                {
                                    // The first share that holds the file wins; its full path is
                                    // what step three copies into strNWServerConfigFilePath.
                                    RemoteProductInstalledPath = fileinfo[0].FullName;
                                    break;
                                }
                            }
                        }
                    }
                    // An empty path here means no share held the file; the warning dialog below
                    // tells the user what to check on the server.
                    if (RemoteProductInstalledPath == "")
                    {
                        blnErrFlag = true;
                        if (dgvVersionInfo.InvokeRequired)
                        {
                            dgvVersionInfo.Invoke((MethodInvoker)delegate
                            {
                                dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found in Remote server", "FAILED");
                                int index = dgvVersionInfo.Rows.Count - 1;
                                dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                                dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found";
                                dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found";
                            });
                        }
                        else
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found in Remote server", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found";
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "TY " + NorsaVo.TalviRel.BraneNo.TaxYear + " Product not found";
                        }
                        // The message names the application and tax year and asks for it to be
                        // launched on the server to generate the configuration, and for its root
                        // folder to be shared.
                        NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "* Launch " + NorsaVo.TalviRel.PribeNia.gstrApplicationName + NorsaVo.TalviRel.BraneNo.TaxYear + " application in server machine and click generate configuration" + "  \n" + " * Verify root " + NorsaVo.TalviRel.PribeNia.gstrApplicationName + NorsaVo.TalviRel.BraneNo.TaxYear + " is shared", 1);
                        frmworn.ShowDialog();
                    }
                }
                else
                {
                    // A failed login adds a red row with "Login Failed" as tooltip and error text,
                    // and blnErrFlag stops the sequence at 45.
                    blnErrFlag = true;
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Login Failed";
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Login Failed";
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Login Failed";
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Login Failed";
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception records its message under GET, adds a red login row carrying the
                // message, and shows a warning dialog.
                blnErrFlag = true;
                dtErrorMessage.Rows.Add("GET", ex.Message);
                if (dgvVersionInfo.InvokeRequired)
                {
                    dgvVersionInfo.Invoke((MethodInvoker)delegate
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                    });
                }
                else
                {
                    dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                    int index = dgvVersionInfo.Rows.Count - 1;
                    dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Red;
                    dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                    dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                }
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to CheckingRemoteMCHavingOLTSW '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }
            finally
            {
                // 40 is bumped to 45 on the next tick, which starts step three unless blnErrFlag
                // was set.
                mintStepinc = 40;
                mblnIsMethodInvoked = false;
            }
        }

        /// <summary>
        /// Step three, started when the counter is 45. It does no network work: it copies
        /// RemoteProductInstalledPath into strNWServerConfigFilePath, which step four reads, and
        /// reports the result as a grid row.
        /// </summary>
        private void AuthenticateAndGatherSharedFolder()
        {
            try
            {

                if (lblStatus.InvokeRequired)
                {
                    lblStatus.Invoke((MethodInvoker)delegate
                    {
                        lblStatus.Text = "Checking Shared Folder...";
                    });
                }
                else
                {
                    lblStatus.Text = "Checking Shared Folder...";
                }
                string strConfigPath = "";
                // strConfigPath only marks whether a path was found; its text is not used beyond
                // that.
                if (RemoteProductInstalledPath != "")
                {
                    strConfigPath = "SUCCESS";
                    strNWServerConfigFilePath = RemoteProductInstalledPath;
                }

                // The success row depends on strNWServerConfigFilePath, which may already hold a
                // path from an earlier attempt in the same form.
                if (strNWServerConfigFilePath != "")
                {
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Checking Network Configuration File", "SUCCESS");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Checking Network Configuration File", "SUCCESS");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                    }
                }

                // No path sets blnErrFlag and records SHARED in dtErrorMessage; the red row
                // carries the shared-folder message as tooltip and error text.
                if (strConfigPath == "")
                {
                    blnErrFlag = true;
                    dtErrorMessage.Rows.Add("SHARED", "Network Server not having shared folders.");
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Network Server not having shared folders.";
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Network Server not having shared folders.";
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Network Server not having shared folders.";
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Network Server not having shared folders.";
                    }
                }

            }
            catch (Exception ex)
            {
                dtErrorMessage.Rows.Add("SHARED", ex.Message);
                blnErrFlag = true;
                if (dgvVersionInfo.InvokeRequired)
                {
                    dgvVersionInfo.Invoke((MethodInvoker)delegate
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                    });
                }
                else
                {
                    dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Authenticating Login", "FAILED");
                    int index = dgvVersionInfo.Rows.Count - 1;
                    dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                    dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                    dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                }
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to AuthenticateAndGatherSharedFolder '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }
            finally
            {
                // 60 is bumped to 65 on the next tick, which starts step four unless blnErrFlag is
                // set.
                mintStepinc = 60;
                mblnIsMethodInvoked = false;
            }

        }

        /// <summary>
        /// Step four, started when the counter is 65. No file is copied here; checkConfigFile reads
        /// the remote file in place through SaveConfiguration. On success the Ok button is hidden
        /// and Cancel becomes Close, which leaves that button as the way out; getblnFileConfigSaved
        /// then reports true.
        /// </summary>
        private void DownloadConfigurationFile()
        {
            try
            {
                bool isPath = false;
                // An empty path goes to the else branch with a "Server path not found." row.
                if (strNWServerConfigFilePath != "")
                {
                    if (lblStatus.InvokeRequired)
                    {
                        lblStatus.Invoke((MethodInvoker)delegate
                        {
                            lblStatus.Text = "Downloading...";
                        });
                    }
                    else
                    {
                        lblStatus.Text = "Downloading...";
                    }

                    try
                    {
                        if (File.Exists(strNWServerConfigFilePath))
                        {
                            isPath = checkConfigFile();
                        }
                        else
                        {
                            // When the file is not visible, the share session is set up again with
                            // RemoteLogin and the file is checked once more.
                            if (RemoteLogin())
                            {
                                isPath = checkConfigFile();
                            }
                        }

                        // isPath is false both for a file still missing and for a failed
                        // RemoteLogin; either way a DOWNLOAD error row is added.
                        if (!isPath)
                        {
                            dtErrorMessage.Rows.Add("DOWNLOAD", "Network Configuration File / path not found.");

                            blnErrFlag = true;
                            if (dgvVersionInfo.InvokeRequired)
                            {
                                dgvVersionInfo.Invoke((MethodInvoker)delegate
                                {
                                    dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                                    int index = dgvVersionInfo.Rows.Count - 1;
                                    dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                                    dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Network Configuration File / path not found.";
                                    dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Network Configuration File / path not found.";
                                });
                            }
                            else
                            {
                                dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                                int index = dgvVersionInfo.Rows.Count - 1;
                                dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                                dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Network Configuration File / path not found.";
                                dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Network Configuration File / path not found.";
                            }
                        }
                        else
                        {
                            // Both buttons are changed through Invoke because this runs on the
                            // step thread.
                            if (cmdAuthenticate.InvokeRequired)
                            {
                                cmdAuthenticate.Invoke((MethodInvoker)delegate
                                {
                                    cmdAuthenticate.Visible = false;
                                });
                            }
                            else
                            {
                                cmdAuthenticate.Visible = false;
                            }

                            if (cmdCancel.InvokeRequired)
                            {
                                cmdCancel.Invoke((MethodInvoker)delegate
                                {
                                    cmdCancel.Text = "Close";
                                });
                            }
                            else
                            {
                                cmdCancel.Text = "Close";
                            }

                        }

                    }
                    catch (Exception ex)
                    {
                        // The inner catch records the error and adds a red row but shows no
                        // dialog; the outer catch also shows a warning dialog.
                        dtErrorMessage.Rows.Add("DOWNLOAD", ex.Message);
                        blnErrFlag = true;
                        if (dgvVersionInfo.InvokeRequired)
                        {
                            dgvVersionInfo.Invoke((MethodInvoker)delegate
                            {
                                dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                                int index = dgvVersionInfo.Rows.Count - 1;
                                dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                                dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                                dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                            });
                        }
                        else
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                        }
                    }

                }
                else
                {
                    // Reached when step three found no path; blnErrFlag halts the sequence only if
                    // further step values remain, and from 70 the counter runs to 100 regardless.
                    dtErrorMessage.Rows.Add("DOWNLOAD", "Server path not found.");

                    blnErrFlag = true;
                    if (dgvVersionInfo.InvokeRequired)
                    {
                        dgvVersionInfo.Invoke((MethodInvoker)delegate
                        {
                            dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                            int index = dgvVersionInfo.Rows.Count - 1;
                            dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                            dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Server path not found.";
                            dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Server path not found.";
                        });
                    }
                    else
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = "Server path not found.";
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = "Server path not found.";
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception outside the inner try, for example while updating the label, sets
                // the flag, records DOWNLOAD and shows a warning dialog.
                blnErrFlag = true;
                dtErrorMessage.Rows.Add("DOWNLOAD", ex.Message);
                blnErrFlag = true;
                if (dgvVersionInfo.InvokeRequired)
                {
                    dgvVersionInfo.Invoke((MethodInvoker)delegate
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                        dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                        dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                    });
                }
                else
                {
                    dgvVersionInfo.Rows.Add(EllaFenResource.tsfail, "Downloading Network Configuration File", "FAILED");
                    int index = dgvVersionInfo.Rows.Count - 1;
                    dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = cellContentClr(dgvVersionInfo.Rows[index].Cells["Status"].Value.ToString());
                    dgvVersionInfo.Rows[index].Cells["Status"].ToolTipText = ex.Message;
                    dgvVersionInfo.Rows[index].Cells["Status"].ErrorText = ex.Message;
                }
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to Download Configuration File '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }
            finally
            {
                // 70 is the last value a step sets; the timer then adds five per tick up to 100
                // and stops.
                mintStepinc = 70;
                mblnIsMethodInvoked = false;
            }
        }

        /// <summary>
        /// Returns true only when the remote file exists, after adding the success row, calling
        /// SaveConfiguration, hiding the status label and setting blnIsConfigSaved. An exception
        /// from SaveConfiguration goes to the caller's catch before blnIsConfigSaved is set, so the
        /// property stays false.
        /// </summary>
        private bool checkConfigFile()
        {
            bool blnPath = false;
            if (File.Exists(strNWServerConfigFilePath))
            {
                blnPath = true;
                if (dgvVersionInfo.InvokeRequired)
                {
                    dgvVersionInfo.Invoke((MethodInvoker)delegate
                    {
                        dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Downloading Network Configuration File", "SUCCESS");
                        int index = dgvVersionInfo.Rows.Count - 1;
                        dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                    });
                }
                else
                {
                    dgvVersionInfo.Rows.Add(EllaFenResource.tssuccess, "Downloading Network Configuration File", "SUCCESS");
                    int index = dgvVersionInfo.Rows.Count - 1;
                    dgvVersionInfo.Rows[index].Cells["Status"].Style.ForeColor = Color.Green;
                }
                // SaveConfiguration runs on the step thread; it reads the remote file and writes
                // the local files.
                SaveConfiguration();
                if (lblStatus.InvokeRequired)
                {
                    lblStatus.Invoke((MethodInvoker)delegate
                    {
                        lblStatus.Visible = false;
                    });
                }
                else
                {
                    lblStatus.Visible = false;
                }
                // Set only after SaveConfiguration returns without throwing.
                blnIsConfigSaved = true;
            }
            return blnPath;
        }

        /// <summary>
        /// Backing field for getblnFileConfigSaved; it starts false and only checkConfigFile sets
        /// it.
        /// </summary>
        private bool blnIsConfigSaved = false;
        /// <summary>
        /// Read by the code that opened the form, after it closes, to learn whether a configuration
        /// was saved.
        /// </summary>
        public bool getblnFileConfigSaved
        {
            get
            {
                return blnIsConfigSaved;
            }
        }
        /// <summary>
        /// Reads the first row of the first table from the decrypted remote file and, when all six
        /// paths are present, writes them with the server name and ConfigurationType NETWORK to
        /// OLTPROSTP01TEMP in the application start folder. The XML is encrypted with the same
        /// shared password and stored as ASCII bytes. When any path is empty nothing is written and
        /// no error is raised, so checkConfigFile still reports success.
        /// </summary>
        private void SaveConfiguration()
        {
            string strSourcePath = strNWServerConfigFilePath;
            string strServerPath = "";
            string strImagesPath = "";
            string strBackupPath = "";
            string strDocumentsPath = "";
            string strSignpadPath = "";
            string strDownLoadspathPath = "";
            string strServerName = "";
            StreamReader streamReader = null;
            if (File.Exists(strSourcePath))
            {
                DataSet ds = new DataSet();
                // The file holds encrypted text. It is decrypted with JALVOTIXEncryptPassword, and
                // the result is parsed as XML into a DataSet.
                using (streamReader = new StreamReader(strSourcePath))
                {
                    using (StringReader reader = new StringReader(JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.DecryptData(streamReader.ReadToEnd().ToString(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword)))
                    {
                        XmlReaderSettings objReaderSettings = new XmlReaderSettings();
                        // DTD processing is prohibited and no resolver is set, so the parser does
                        // not load or expand external entities from the decrypted text.
                        objReaderSettings.DtdProcessing = DtdProcessing.Prohibit;
                        objReaderSettings.XmlResolver = null;
                        using (XmlReader xmlReader = XmlReader.Create(reader, objReaderSettings))
                        {
                            ds.ReadXml(xmlReader);
                        }
                    }
                }
                DataTable dt = new DataTable();
                // With no tables the empty DataTable has zero rows, so every value stays empty and
                // no local file is written.
                if (ds.Tables.Count > 0)
                {
                    dt = ds.Tables[0];
                }
                if (dt.Rows.Count > 0)
                {
                    // ServerPath is read directly; each of the other five columns is read only
                    // when present and stays empty otherwise.
                    if (dt.Rows[0]["ServerPath"].ToString().Trim() != "")
                    {
                        strServerPath = dt.Rows[0]["ServerPath"].ToString().Trim();
                    }

                    // The column names read from the remote file match the element names written
                    // to the local file below.
                    if (dt.Columns["ImagesFolderPath"] != null)
                    {
                        strImagesPath = dt.Rows[0]["ImagesFolderPath"].ToString().Trim();
                    }
                    if (dt.Columns["BackupDataFolderPath"] != null)
                    {
                        strBackupPath = dt.Rows[0]["BackupDataFolderPath"].ToString().Trim();
                    }
                    if (dt.Columns["DocumentsFolderPath"] != null)
                    {
                        strDocumentsPath = dt.Rows[0]["DocumentsFolderPath"].ToString().Trim();
                    }
                    if (dt.Columns["SignPadFolderPath"] != null)
                    {
                        strSignpadPath = dt.Rows[0]["SignPadFolderPath"].ToString().Trim();
                    }
                    if (dt.Columns["DownloadsFolderPath"] != null)
                    {
                        strDownLoadspathPath = dt.Rows[0]["DownloadsFolderPath"].ToString().Trim();
                    }
                    if (dt.Columns["ServerName"] != null)
                    {
                        strServerName = dt.Rows[0]["ServerName"].ToString().Trim();
                    }

                }
            }
            // The local file is named OLTPROSTP01TEMP with the reference extension, in the
            // application start folder.
            string strLocalPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTP01TEMP" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;
            XmlDocument objXMLDocument = new XmlDocument();
            // An empty root element is loaded first, and each value is appended to it as a child
            // element.
            objXMLDocument.LoadXml("<ELLAFENConfigurationInfo/>");

            // The server name is not part of this check, so it may be written empty.
            if (strServerPath != "" && strImagesPath != "" && strBackupPath != "" && strDocumentsPath != "" && strSignpadPath != "" && strDownLoadspathPath != "")
            {
                // Commas and ampersands are stored as the tokens [:COMMA:] and [:AMP:]. The
                // encoded form &amp; is replaced before the bare &, so it becomes one token
                // instead of [:AMP:]amp;. For example, "a&amp;b,c" becomes "A[:AMP:]B[:COMMA:]C".
                strServerName = strServerName.Replace(",", "[:COMMA:]");
                strServerName = strServerName.Replace("&amp;", "[:AMP:]");
                strServerName = strServerName.ToUpper().Replace("&AMP;", "[:AMP:]");
                strServerName = strServerName.Replace("&", "[:AMP:]");
                XmlElement elem = objXMLDocument.CreateElement("ServerName");
                XmlText text = objXMLDocument.CreateTextNode(strServerName);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                // The configuration type is always written as the fixed text NETWORK.
                elem = objXMLDocument.CreateElement("ConfigurationType");
                text = objXMLDocument.CreateTextNode("NETWORK");
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                elem = objXMLDocument.CreateElement("ServerPath");
                text = objXMLDocument.CreateTextNode(strServerPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                elem = objXMLDocument.CreateElement("ImagesFolderPath");
                text = objXMLDocument.CreateTextNode(strImagesPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                elem = objXMLDocument.CreateElement("BackupDataFolderPath");
                text = objXMLDocument.CreateTextNode(strBackupPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                elem = objXMLDocument.CreateElement("DocumentsFolderPath");
                text = objXMLDocument.CreateTextNode(strDocumentsPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                elem = objXMLDocument.CreateElement("SignPadFolderPath");
                text = objXMLDocument.CreateTextNode(strSignpadPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;


                elem = objXMLDocument.CreateElement("DownloadsFolderPath");
                text = objXMLDocument.CreateTextNode(strDownLoadspathPath);
                elem.AppendChild(text);
                objXMLDocument.DocumentElement.AppendChild(elem);
                elem = null; text = null;

                // The encrypted text is turned into bytes with ASCII encoding, so characters
                // outside ASCII become question marks in the file.
                ASCIIEncoding objAsciiEncoding = new ASCIIEncoding();
                string EncyStr = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXMLDocument.OuterXml.ToString(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
                byte[] arrByteArray = objAsciiEncoding.GetBytes(EncyStr);
                // FileMode.Create replaces any earlier copy of the file.
                FileStream objFileStream = new FileStream(strLocalPath, FileMode.Create, FileAccess.Write);
                objFileStream.Write(arrByteArray, 0, arrByteArray.Length);
                objFileStream.Close();
            }

            // The advanced-connect file is written only when the checkbox is ticked and
            // connectToRemote returned SUCCESS during validation.
            if (chkAdvanceConfig.Checked && mblnSaveAdvanceConfig)
            {
                GenerateAdvanceConncetFile();
            }
            else
            {
                // Otherwise any advanced-connect file left from an earlier run is deleted, so the
                // folder holds one only after a successful advanced configuration.
                if(File.Exists(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTPAC" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt))
                {
                    File.Delete(NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTPAC" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt);
                }
            }
        }

        /// <summary>
        /// Releasing the mouse ends the drag that TitleBar_MouseDown started.
        /// </summary>
        private void TitleBar_MouseUp(object sender, MouseEventArgs e)
        {
            isMouseDown = false;
        }

        /// <summary>
        /// Moves the borderless form while the button is held over the title bar.
        /// </summary>
        private void TitleBar_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                // Get the difference between the two points
                int xDiff = e.X - xLast;
                // e.X and e.Y are relative to the title bar, which moves with the form, so the
                // difference is measured from the point originally grabbed. Example: grabbed at
                // (50, 10) and moved to (60, 12), the form shifts 10 right and 2 down.
                int yDiff = e.Y - yLast;

                // Set the new point
                int x = this.Left + xDiff;
                // After the move the cursor is again at the grab point relative to the title bar,
                // so the offsets do not add up across events.
                int y = this.Top + yDiff;
                this.Location = new Point(x, y);
            }
        }

        /// <summary>
        /// These drag fields are public, so other code can read or change them.
        /// </summary>
        public bool isMouseDown = false;
        public int xLast;
        public int yLast;
        /// <summary>
        /// Records the grab point in title-bar coordinates for TitleBar_MouseMove.
        /// </summary>
        private void TitleBar_MouseDown(object sender, MouseEventArgs e)
        {
            isMouseDown = true;
            xLast = e.X;
            yLast = e.Y;
        }

        /// <summary>
        /// Maps a status text to a colour: exactly "SUCCESS" gives green, exactly "FAILED" gives
        /// red, and any other text gives black.
        /// </summary>
        private Color cellContentClr(string strColor)
        {
            Color rtnColr = Color.Black;
            // The switch compares the exact text, so case and surrounding spaces must match; the
            // paint handler instead trims and upper-cases.
            switch (strColor)
            {
                case "SUCCESS":
                    rtnColr = Color.Green;
                    break;
                case "FAILED":
                    rtnColr = Color.Red;
                    break;

            }
            return rtnColr;
        }

        /// <summary>
        /// Lists a server's disk shares by running net.exe view with the server name. Any exception
        /// shows a warning dialog and returns the rows gathered so far.
        /// </summary>
        private DataTable getSharedFolder()
        {
            DataTable retval = new DataTable();
            retval.Columns.Add("SharedFolder");
            System.Diagnostics.Process objProcess = null;
            try
            {
                DataTable dtHdrInfo = new DataTable("NETUSEINFO");
                dtHdrInfo.Columns.Add("ResultInfo");

                objProcess = new System.Diagnostics.Process();
                objProcess.StartInfo.FileName = "net.exe";
                // The server name is passed without the leading backslashes used in RemoteLogin.
                objProcess.StartInfo.Arguments = "view " + txtServerName.JALVOTIXText;
                objProcess.StartInfo.UseShellExecute = false;
                objProcess.StartInfo.RedirectStandardOutput = true;
                objProcess.StartInfo.WindowStyle = System.Diagnostics.ProcessWindowStyle.Hidden;
                objProcess.StartInfo.CreateNoWindow = true;
                objProcess.Start();
                // Output is read to the end before WaitForExit, for the same reason as in
                // RemoteLogin.
                string[] contenst = objProcess.StandardOutput.ReadToEnd().Split(new string[] { "\r\n", "\n" }, StringSplitOptions.None);
                objProcess.WaitForExit();
                if (objProcess.HasExited)
                {
                    objProcess.Dispose();
                }

                // Every output line, empty lines included, becomes one row of dtHdrInfo.
                for (int m1 = 0; m1 < contenst.Length; m1++)
                {
                    dtHdrInfo.Rows.Add(contenst[m1].ToString());
                }

                for (int i = 0; i < dtHdrInfo.Rows.Count; i++)
                {
                    // Lines are matched case-insensitively by upper-casing before searching for
                    // DISK.
                    if (dtHdrInfo.Rows[i]["ResultInfo"].ToString().ToUpper().IndexOf("DISK") != -1)
                    {
                        string strTemp = dtHdrInfo.Rows[i]["ResultInfo"].ToString();
                        if (strTemp != "" && strTemp.Length >= (strTemp.IndexOf("Disk") - "Disk".Length))
                        {
                            // The text before "Disk", trimmed, is taken as the share name.
                            // Example: the line "DATA        Disk" yields DATA.
                            strTemp = strTemp.Substring(0, strTemp.IndexOf("Disk"));
                            retval.Rows.Add(strTemp.Trim());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The warning names the server and includes the full exception text.
                NorsaVo.TalviRel.talsaNorNew frmworn = new NorsaVo.TalviRel.talsaNorNew("JALVOTIX Warning", "Unable to get Shared Folder '" + txtServerName.JALVOTIXText + "' Error:" + ex.ToString(), 1);
                frmworn.ShowDialog();
            }

            return retval;

        }

        /// <summary>
        /// Writes OLTPROSTPAC in the application start folder with the typed server name, user name
        /// and password under an AdvanceConnectivity root. The XML is encrypted with the shared
        /// password and written as ASCII bytes, replacing any earlier file.
        /// </summary>
        private void GenerateAdvanceConncetFile()
        {
            
            XmlElement elem;
            XmlText text;
            XmlDocument objXMLDocument = new XmlDocument();

            objXMLDocument.LoadXml("<AdvanceConnectivity/>");

            int index = RemoteProductInstalledPath.IndexOf("data");
            string strPath = "";
            if (RemoteProductInstalledPath.Length > 0)
            {
                strPath = RemoteProductInstalledPath.ToUpper().Substring(0, index-1);
            }
            // The same file name SaveConfiguration deletes when advanced mode is off.
            string strLocalPath = NorsaVo.TalviRel.BraneNo.gstrApplicationStartPath + "\\OLTPROSTPAC" + NorsaVo.TalviRel.XMLConnect.mstrRefFileExt;

            elem = objXMLDocument.CreateElement("ServerName");
            // The typed server name gets the same comma and ampersand tokens and upper-casing as
            // in SaveConfiguration.
            string strSvrName = txtServerName.JALVOTIXText.Trim();
            strSvrName = strSvrName.Replace(",", "[:COMMA:]");
            strSvrName = strSvrName.Replace("&amp;", "[:AMP:]");
            strSvrName = strSvrName.ToUpper().Replace("&AMP;", "[:AMP:]");
            strSvrName = strSvrName.Replace("&", "[:AMP:]");
            // Element names in this file are lowercase: servername, username and password.
            elem = objXMLDocument.CreateElement("servername");
            text = objXMLDocument.CreateTextNode(strSvrName);
            elem.AppendChild(text);
            objXMLDocument.DocumentElement.AppendChild(elem);
            elem = null; text = null;

            
            // The user name and password go into the XML exactly as typed; only the encrypted form
            // reaches the file.
            elem = objXMLDocument.CreateElement("username");
            text = objXMLDocument.CreateTextNode(txtUserName.JALVOTIXText);
            elem.AppendChild(text);
            objXMLDocument.DocumentElement.AppendChild(elem);
            elem = null; text = null;

            elem = objXMLDocument.CreateElement("password");
            text = objXMLDocument.CreateTextNode(txtPassword.JALVOTIXText);
            elem.AppendChild(text);
            objXMLDocument.DocumentElement.AppendChild(elem);
            elem = null; text = null;

            
            ASCIIEncoding objAsciiEncoding = new ASCIIEncoding();
            // Same encryption call and password as the network configuration file.
            string EncyStr = JALVOTIXEncryptionDecryption.JALVOTIXEncryptDecrypt.EncryptData(objXMLDocument.OuterXml.ToString(), NorsaVo.TalviRel.BraneNo.JALVOTIXEncryptPassword);
            byte[] arrByteArray = objAsciiEncoding.GetBytes(EncyStr);
            FileStream objFileStream = new FileStream(strLocalPath, FileMode.Create, FileAccess.Write);
            objFileStream.Write(arrByteArray, 0, arrByteArray.Length);
            objFileStream.Close();
        }

        /// <summary>
        /// Called from the constructor. When the current theme is anything other than DEFAULT, the
        /// button, title bar and grid header colours set in the designer are replaced by the colour
        /// values PribeNia provides.
        /// </summary>
        public void ApplyTheme()
        {
             // With the DEFAULT theme the designer's colours stay as they are.
             if (NorsaVo.TalviRel.PribeNia.CurrentThemeColor != "DEFAULT")
             {
                 cmdCancel.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 cmdCancel.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                 cmdAuthenticate.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 cmdAuthenticate.BackColorInternal = NorsaVo.TalviRel.PribeNia.FromArgb_100_35_93;

                 cmdClose.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 cmdClose.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

                 TitleBar.Appearance.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 TitleBar.Appearance.BackColor2 = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 TitleBar.Appearance.BorderColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;


                 dgvVersionInfo.ColumnHeadersDefaultCellStyle.BackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;
                 dgvVersionInfo.ColumnHeadersDefaultCellStyle.SelectionBackColor = NorsaVo.TalviRel.PribeNia.FromArgb_121_91_134;

             }

        }


        #region Declarations
        /// <summary>
        /// Thread that shows the busy dialog during ValidateInputs; ApplicationStatusCheck runs on
        /// it.
        /// </summary>
        Thread ApplicationBusyThread;
        /// <summary>
        /// Public; this class only ever sets it to false, and cmdAuthenticate_Click closes the form
        /// only when it is true.
        /// </summary>
        public bool gblnIsAuthenticate = false;
        /// <summary>
        /// Set by ValidateInputs and by the worker steps, and read by the timer and showStatus on
        /// other threads; once true, the timer starts no further step.
        /// </summary>
        bool blnErrFlag = false;
        /// <summary>
        /// The thread running the current step; Close and Cancel abort it when still alive.
        /// </summary>
        private Thread objMethodInvoker;
        /// <summary>
        /// Step counter read by the timer: 5, 25, 45 and 65 start the four steps, each step leaves
        /// 20, 40, 60 or 70, and 100 stops the timer.
        /// </summary>
        int mintStepinc = 0;
        /// <summary>
        /// True from the moment a step thread is started until that step's finally block runs, so
        /// the timer never starts two steps at once.
        /// </summary>
        private bool mblnIsMethodInvoked = false;
        /// <summary>
        /// Global file name saved in the constructor and restored when the form closes.
        /// </summary>
        private string mstrCurrentFName = "";
        private NorsaVo.TalviRel.DBConnect objDBConnect = new NorsaVo.TalviRel.DBConnect();
        /// <summary>
        /// Full path of the product's reference file found on a server share by step two; empty
        /// until a share holds the file.
        /// </summary>
        string RemoteProductInstalledPath = "";
        /// <summary>
        /// Path of the remote configuration file that step three copies from
        /// RemoteProductInstalledPath and step four reads.
        /// </summary>
        string strNWServerConfigFilePath = "";
        /// <summary>
        /// Set when connectToRemote returns SUCCESS in advanced mode; SaveConfiguration writes the
        /// advanced-connect file only when it is true.
        /// </summary>
        bool mblnSaveAdvanceConfig = false;

        #endregion
    }
}
