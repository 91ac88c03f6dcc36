/*
 * Provides a WinForms user control for a help and customer-service page: a heading, a one-pixel
 * grey rule, descriptive labels, and seven link labels, each tied to one fixed web address. The
 * constructor builds the controls, recolours them through ApplyTheme, and then subscribes each
 * link's LinkClicked event to its own handler. Each handler follows the same pattern. It calls
 * BraneNo.CheckInternetConnection(true). If that returns true, it starts "IExplore" with its
 * address; if not, it shows a modal talsaNorNew dialog with a no-connection message. Apart from
 * the control fields, the handlers share no state.
 */
using NorsaVo.TalviRel;
using System.Drawing;
using System.Windows.Forms;

namespace NorsaVo.ELLAFEN
{
    public class EllaFenCustomerService: UserControl
    {
        #region Declarations

        #region Fields

        /// <summary>
        /// Holds designer components. Dispose releases it only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Thin label that serves as a horizontal rule under the heading. The designer makes it 790
        /// by 1 pixels and fills it with grey.
        /// </summary>
        private Label lblHR1;
        private Label lblCustomerServHead;
        private LinkLabel llblTollFreeNum;
        private Label lblTollFreeNumber;
        private LinkLabel llblLiveChat;
        private Label lblLiveChatInfo;
        private LinkLabel llblEmail;
        private Label lblEmailInfo;
        private LinkLabel llblFederalErrCdeHelp;
        private Label lblFederalErrCdeInfo;
        private LinkLabel llblJalvotixCustomerServ;
        private LinkLabel llblCustomerSerFAQ;
        private Label lblCustomerFAQInfo;
        private LinkLabel llblCompKnowledgeBase;
        private Label lblInformation5;
        private Label lblKnowledgeBaseInformation;
        private Label lblInformation2;
        private Label lblInformation1;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor Of EllaFenCustomerService
        /// </summary>
        public EllaFenCustomerService()
        {
            // This must run first. ApplyTheme and the event subscriptions below read the control
            // fields, and those fields stay null until InitializeComponent assigns them.
            InitializeComponent();

            // Method Call to Apply Theme
            ApplyTheme();

            #region Event Handlers

            #region LinkLabel Click Event
            // Each link label gets exactly one handler per control instance. The pairing is by
            // name, so a renamed or added link needs its own line here.
            llblCompKnowledgeBase.LinkClicked += new LinkLabelLinkClickedEventHandler(llblCompKnowledgeBase_LinkClicked);
            llblCustomerSerFAQ.LinkClicked += new LinkLabelLinkClickedEventHandler(llblCustomerSerFAQ_LinkClicked);
            llblFederalErrCdeHelp.LinkClicked += new LinkLabelLinkClickedEventHandler(llblFederalErrCdeHelp_LinkClicked);
            llblLiveChat.LinkClicked += new LinkLabelLinkClickedEventHandler(llblLiveChat_LinkClicked);
            llblEmail.LinkClicked += new LinkLabelLinkClickedEventHandler(llblEmail_LinkClicked);
            llblTollFreeNum.LinkClicked += new LinkLabelLinkClickedEventHandler(llblTollFreeNum_LinkClicked);
            llblJalvotixCustomerServ.LinkClicked += new LinkLabelLinkClickedEventHandler(llblJalvotixCustomerServ_LinkClicked);
            #endregion

            #endregion
        }

        /// <summary>
        /// Event for Live Chat
        /// </summary>
        private void llblLiveChat_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The flag simply mirrors the connectivity check. It is true only when
            // CheckInternetConnection(true) returns true.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                // Launches the executable named "IExplore" with the chat address as its argument,
                // rather than the system default browser.
                System.Diagnostics.Process.Start("IExplore", "https://help.taxsupport.example/php/enduser/chat.php?Site=Pro");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                // ShowDialog blocks this handler until the user closes the warning, and then the
                // method ends without opening anything.
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for Federal Error Code Help
        /// </summary>
        private void llblFederalErrCdeHelp_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same check-then-launch pattern as the live chat handler; only the target address
            // differs.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "https://www.taxsupport.example/main/home/federalerrorcodes.asp");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for JALVOTIX Pro Customer Service FAQ
        /// </summary>
        private void llblCustomerSerFAQ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Same pattern again. This one opens the customer-service FAQ address.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "https://www.taxsupport.example/main/home/custservicefaq.asp");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for Composite Knowledge Base
        /// </summary>
        private void llblCompKnowledgeBase_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Of the seven handlers, only this one targets an http rather than https address. Its
            // offline message also tells the user to call customer service.
            bool flag = false;

            //To Check Internet Connection
            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "http://help.taxsupport.example/php/enduser/std_alp.php");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet. Please call customer service.", 1);
                // Modal, like the other handlers' warnings; the dialog text is the only difference
                // from them.
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for E-mail
        /// </summary>
        private void llblEmail_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The "E-mail" link does not open a mail client. It starts the browser on the web
            // address below.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "https://help.taxsupport.example/php/enduser/ask.php");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for Toll Free Numbers
        /// </summary>
        private void llblTollFreeNum_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The "IRS Toll Free Contact Numbers" link opens a web page and does not dial
            // anything.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "https://www.taxsupport.example/main/home/irscontact.asp");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Event for JALVOTIX Pro's website
        /// </summary>
        private void llblJalvotixCustomerServ_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Handles the bottom link, whose Text shows the same site that this handler opens.
            bool flag = false;

            if (BraneNo.CheckInternetConnection(true))
            {
                flag = true;
            }

            if (flag)
            {
                System.Diagnostics.Process.Start("IExplore", "https://www.taxpro.example");
            }
            else
            {
                // Warning For NO Internet Connection
                talsaNorNew talsaNorNew = new talsaNorNew("ELLAFEN Information", "Your system is currently not connected with internet.", 1);
                talsaNorNew.ShowDialog();
                return;
            }
        }

        /// <summary>
        /// Public Method to Apply Theme
        /// </summary>
        public void ApplyTheme()
        {
            // To Set Theme if it's other than "DEFAULT" 
            if (PribeNia.CurrentThemeColor != "DEFAULT")
            {
                // Runs only when PribeNia.CurrentThemeColor differs from "DEFAULT". The comparison
                // is an ordinal, case-sensitive string comparison, so "default" still takes this
                // branch. In the DEFAULT case, the colours set by InitializeComponent remain.
                // Calling this method again later never restores those designer colours; it only
                // overwrites them when the theme is not DEFAULT.
                lblCustomerServHead.ForeColor = PribeNia.FromArgb_88_18_80; 
                // Only ActiveLinkColor, the colour shown while a link is pressed, is themed on the
                // link labels. ForeColor and VisitedLinkColor keep their designer values of black
                // and blue.
                llblTollFreeNum.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblLiveChat.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblEmail.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblFederalErrCdeHelp.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblJalvotixCustomerServ.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblCustomerSerFAQ.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                llblCompKnowledgeBase.ActiveLinkColor = PribeNia.FromArgb_88_18_80;
                // The quoted slogan label is the only body text that gets recoloured. The other
                // information labels stay black.
                lblInformation1.ForeColor = PribeNia.FromArgb_88_18_80;
                // Changes the background of the whole control, which shows behind every child
                // label.
                this.BackColor = PribeNia.FromArgb_245_244_247;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true when Dispose() is called explicitly, and false when called from a
            // finalizer. Managed components are released only in the first case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base UserControl disposal also disposes the child controls added to Controls, so
            // the labels need no separate cleanup here.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblHR1 = new System.Windows.Forms.Label();
            this.lblCustomerServHead = new System.Windows.Forms.Label();
            this.llblTollFreeNum = new System.Windows.Forms.LinkLabel();
            this.lblTollFreeNumber = new System.Windows.Forms.Label();
            this.llblLiveChat = new System.Windows.Forms.LinkLabel();
            this.lblLiveChatInfo = new System.Windows.Forms.Label();
            this.llblEmail = new System.Windows.Forms.LinkLabel();
            this.lblEmailInfo = new System.Windows.Forms.Label();
            this.llblFederalErrCdeHelp = new System.Windows.Forms.LinkLabel();
            this.lblFederalErrCdeInfo = new System.Windows.Forms.Label();
            this.llblJalvotixCustomerServ = new System.Windows.Forms.LinkLabel();
            this.llblCustomerSerFAQ = new System.Windows.Forms.LinkLabel();
            this.lblCustomerFAQInfo = new System.Windows.Forms.Label();
            this.llblCompKnowledgeBase = new System.Windows.Forms.LinkLabel();
            this.lblInformation5 = new System.Windows.Forms.Label();
            this.lblKnowledgeBaseInformation = new System.Windows.Forms.Label();
            this.lblInformation2 = new System.Windows.Forms.Label();
            this.lblInformation1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // lblHR1
            // 
            this.lblHR1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(100)))), ((int)(((byte)(100)))));
            this.lblHR1.Location = new System.Drawing.Point(12, 30);
            this.lblHR1.Name = "lblHR1";
            this.lblHR1.Size = new System.Drawing.Size(790, 1);
            this.lblHR1.TabIndex = 155;
            // 
            // lblCustomerServHead
            // 
            this.lblCustomerServHead.AutoSize = true;
            this.lblCustomerServHead.Font = new System.Drawing.Font("Verdana", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerServHead.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblCustomerServHead.Location = new System.Drawing.Point(10, 5);
            this.lblCustomerServHead.Name = "lblCustomerServHead";
            this.lblCustomerServHead.Size = new System.Drawing.Size(463, 17);
            this.lblCustomerServHead.TabIndex = 154;
            this.lblCustomerServHead.Text = "Help / Customer Service For Your Tax Return Preparation ";
            this.lblCustomerServHead.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // llblTollFreeNum
            // 
            this.llblTollFreeNum.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblTollFreeNum.ForeColor = System.Drawing.Color.Black;
            this.llblTollFreeNum.Location = new System.Drawing.Point(47, 366);
            this.llblTollFreeNum.Name = "llblTollFreeNum";
            this.llblTollFreeNum.Size = new System.Drawing.Size(167, 20);
            this.llblTollFreeNum.TabIndex = 171;
            this.llblTollFreeNum.TabStop = true;
            this.llblTollFreeNum.Text = "IRS Toll Free Contact Numbers";
            this.llblTollFreeNum.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblTollFreeNumber
            // 
            this.lblTollFreeNumber.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTollFreeNumber.ForeColor = System.Drawing.Color.Black;
            this.lblTollFreeNumber.Location = new System.Drawing.Point(220, 366);
            this.lblTollFreeNumber.Name = "lblTollFreeNumber";
            this.lblTollFreeNumber.Size = new System.Drawing.Size(377, 48);
            this.lblTollFreeNumber.TabIndex = 170;
            this.lblTollFreeNumber.Text = "- The IRS provides toll free numbers for individuals   and businesses with questions relating to their      income tax return or refund.";
            // 
            // llblLiveChat
            // 
            this.llblLiveChat.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblLiveChat.ForeColor = System.Drawing.Color.Black;
            this.llblLiveChat.Location = new System.Drawing.Point(47, 300);
            this.llblLiveChat.Name = "llblLiveChat";
            this.llblLiveChat.Size = new System.Drawing.Size(167, 20);
            this.llblLiveChat.TabIndex = 169;
            this.llblLiveChat.TabStop = true;
            this.llblLiveChat.Text = "Live Chat ";
            this.llblLiveChat.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblLiveChatInfo
            // 
            this.lblLiveChatInfo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLiveChatInfo.ForeColor = System.Drawing.Color.Black;
            this.lblLiveChatInfo.Location = new System.Drawing.Point(220, 300);
            this.lblLiveChatInfo.Name = "lblLiveChatInfo";
            this.lblLiveChatInfo.Size = new System.Drawing.Size(389, 66);
            this.lblLiveChatInfo.TabIndex = 168;
            this.lblLiveChatInfo.Text = "- If you have a question or problem with the site or     your return that needs immediate assistance, just      choose to escalate to a live chat with our customer    service agents. ";
            // 
            // llblEmail
            // 
            this.llblEmail.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblEmail.ForeColor = System.Drawing.Color.Black;
            this.llblEmail.Location = new System.Drawing.Point(47, 244);
            this.llblEmail.Name = "llblEmail";
            this.llblEmail.Size = new System.Drawing.Size(167, 20);
            this.llblEmail.TabIndex = 167;
            this.llblEmail.TabStop = true;
            this.llblEmail.Text = "E-mail ";
            this.llblEmail.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblEmailInfo
            // 
            this.lblEmailInfo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmailInfo.ForeColor = System.Drawing.Color.Black;
            this.lblEmailInfo.Location = new System.Drawing.Point(220, 244);
            this.lblEmailInfo.Name = "lblEmailInfo";
            this.lblEmailInfo.Size = new System.Drawing.Size(389, 47);
            this.lblEmailInfo.TabIndex = 166;
            this.lblEmailInfo.Text = "- If you would like to ask one of our customer           service agents a question about your return or our     site, just send us an email. ";
            // 
            // llblFederalErrCdeHelp
            // 
            this.llblFederalErrCdeHelp.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblFederalErrCdeHelp.ForeColor = System.Drawing.Color.Black;
            this.llblFederalErrCdeHelp.Location = new System.Drawing.Point(47, 191);
            this.llblFederalErrCdeHelp.Name = "llblFederalErrCdeHelp";
            this.llblFederalErrCdeHelp.Size = new System.Drawing.Size(167, 20);
            this.llblFederalErrCdeHelp.TabIndex = 165;
            this.llblFederalErrCdeHelp.TabStop = true;
            this.llblFederalErrCdeHelp.Text = "Federal Error Code Help ";
            this.llblFederalErrCdeHelp.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblFederalErrCdeInfo
            // 
            this.lblFederalErrCdeInfo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFederalErrCdeInfo.ForeColor = System.Drawing.Color.Black;
            this.lblFederalErrCdeInfo.Location = new System.Drawing.Point(220, 191);
            this.lblFederalErrCdeInfo.Name = "lblFederalErrCdeInfo";
            this.lblFederalErrCdeInfo.Size = new System.Drawing.Size(377, 47);
            this.lblFederalErrCdeInfo.TabIndex = 164;
            this.lblFederalErrCdeInfo.Text = "- If you do not understand your federal error code     or where to go in the online interview to correct    your error, view our Federal Error Code Help page.";
            // 
            // llblJalvotixCustomerServ
            // 
            this.llblJalvotixCustomerServ.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblJalvotixCustomerServ.ForeColor = System.Drawing.Color.Black;
            this.llblJalvotixCustomerServ.Location = new System.Drawing.Point(293, 424);
            this.llblJalvotixCustomerServ.Name = "llblJalvotixCustomerServ";
            this.llblJalvotixCustomerServ.Size = new System.Drawing.Size(107, 20);
            this.llblJalvotixCustomerServ.TabIndex = 163;
            this.llblJalvotixCustomerServ.TabStop = true;
            this.llblJalvotixCustomerServ.Text = "www.taxpro.example";
            this.llblJalvotixCustomerServ.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // llblCustomerSerFAQ
            // 
            this.llblCustomerSerFAQ.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCustomerSerFAQ.ForeColor = System.Drawing.Color.Black;
            this.llblCustomerSerFAQ.Location = new System.Drawing.Point(47, 163);
            this.llblCustomerSerFAQ.Name = "llblCustomerSerFAQ";
            this.llblCustomerSerFAQ.Size = new System.Drawing.Size(167, 20);
            this.llblCustomerSerFAQ.TabIndex = 162;
            this.llblCustomerSerFAQ.TabStop = true;
            this.llblCustomerSerFAQ.Text = "Customer Service FAQs ";
            this.llblCustomerSerFAQ.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblCustomerFAQInfo
            // 
            this.lblCustomerFAQInfo.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCustomerFAQInfo.ForeColor = System.Drawing.Color.Black;
            this.lblCustomerFAQInfo.Location = new System.Drawing.Point(220, 163);
            this.lblCustomerFAQInfo.Name = "lblCustomerFAQInfo";
            this.lblCustomerFAQInfo.Size = new System.Drawing.Size(377, 20);
            this.lblCustomerFAQInfo.TabIndex = 161;
            this.lblCustomerFAQInfo.Text = "- Review frequently asked questions about our site.";
            // 
            // llblCompKnowledgeBase
            // 
            this.llblCompKnowledgeBase.ActiveLinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.llblCompKnowledgeBase.ForeColor = System.Drawing.Color.Black;
            this.llblCompKnowledgeBase.Location = new System.Drawing.Point(47, 124);
            this.llblCompKnowledgeBase.Name = "llblCompKnowledgeBase";
            this.llblCompKnowledgeBase.Size = new System.Drawing.Size(167, 20);
            this.llblCompKnowledgeBase.TabIndex = 160;
            this.llblCompKnowledgeBase.TabStop = true;
            this.llblCompKnowledgeBase.Text = "Comprehensive Knowledge Base ";
            this.llblCompKnowledgeBase.VisitedLinkColor = System.Drawing.Color.Blue;
            // 
            // lblInformation5
            // 
            this.lblInformation5.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation5.ForeColor = System.Drawing.Color.Black;
            this.lblInformation5.Location = new System.Drawing.Point(35, 424);
            this.lblInformation5.Name = "lblInformation5";
            this.lblInformation5.Size = new System.Drawing.Size(262, 20);
            this.lblInformation5.TabIndex = 159;
            this.lblInformation5.Text = "For more information, please visit";
            // 
            // lblKnowledgeBaseInformation
            // 
            this.lblKnowledgeBaseInformation.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblKnowledgeBaseInformation.ForeColor = System.Drawing.Color.Black;
            this.lblKnowledgeBaseInformation.Location = new System.Drawing.Point(220, 124);
            this.lblKnowledgeBaseInformation.Name = "lblKnowledgeBaseInformation";
            this.lblKnowledgeBaseInformation.Size = new System.Drawing.Size(377, 36);
            this.lblKnowledgeBaseInformation.TabIndex = 158;
            this.lblKnowledgeBaseInformation.Text = "- Search our knowledge base to answer questions on     credits, deductions, etc.";
            // 
            // lblInformation2
            // 
            this.lblInformation2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation2.ForeColor = System.Drawing.Color.Black;
            this.lblInformation2.Location = new System.Drawing.Point(35, 90);
            this.lblInformation2.Name = "lblInformation2";
            this.lblInformation2.Size = new System.Drawing.Size(573, 21);
            this.lblInformation2.TabIndex = 157;
            this.lblInformation2.Text = "we offer many other customer support options to assist you.";
            // 
            // lblInformation1
            // 
            this.lblInformation1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInformation1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(88)))), ((int)(((byte)(18)))), ((int)(((byte)(80)))));
            this.lblInformation1.Location = new System.Drawing.Point(53, 58);
            this.lblInformation1.Name = "lblInformation1";
            this.lblInformation1.Size = new System.Drawing.Size(544, 20);
            this.lblInformation1.TabIndex = 156;
            this.lblInformation1.Text = "\"Our goal is to make your tax return preparation simple, fast and accurate!\"";
            // 
            // EllaFenCustomerService
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(244)))), ((int)(((byte)(247)))));
            this.Controls.Add(this.llblTollFreeNum);
            this.Controls.Add(this.lblTollFreeNumber);
            this.Controls.Add(this.llblLiveChat);
            this.Controls.Add(this.lblLiveChatInfo);
            this.Controls.Add(this.llblEmail);
            this.Controls.Add(this.lblEmailInfo);
            this.Controls.Add(this.llblFederalErrCdeHelp);
            this.Controls.Add(this.lblFederalErrCdeInfo);
            this.Controls.Add(this.llblJalvotixCustomerServ);
            this.Controls.Add(this.llblCustomerSerFAQ);
            this.Controls.Add(this.lblCustomerFAQInfo);
            this.Controls.Add(this.llblCompKnowledgeBase);
            this.Controls.Add(this.lblInformation5);
            this.Controls.Add(this.lblKnowledgeBaseInformation);
            this.Controls.Add(this.lblInformation2);
            this.Controls.Add(this.lblInformation1);
            this.Controls.Add(this.lblHR1);
            this.Controls.Add(this.lblCustomerServHead);
            this.ForeColor = System.Drawing.Color.Black;
            this.Name = "EllaFenCustomerService";
            this.Size = new System.Drawing.Size(823, 621);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #endregion

    }
}
