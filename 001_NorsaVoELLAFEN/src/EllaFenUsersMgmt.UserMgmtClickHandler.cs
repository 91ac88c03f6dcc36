/*
 * Declares a nested delegate type for click callbacks inside the user control.
 */
using System;
using System.Windows.Forms;
using NorsaVo.FenveTec;
using NorsaVo.CalsaRen;
using Infragistics.Win;
using System.Data.SqlClient;
using Infragistics.Win.UltraWinEditors;
using NorsaVo.WelvoTra;
using NorsaVo.TalviRel;
using Infragistics.Shared;

namespace NorsaVo.ELLAFEN
{
    public partial class EllaFenUsersMgmt : System.Windows.Forms.UserControl
    {
        #region Button handlers

        /// <summary>
        /// It has the same shape as EventHandler but is a separate type, so an EventHandler
        /// instance must be wrapped before it can be assigned.
        /// </summary>
        public delegate void UserMgmtClickHandler(object sender, System.EventArgs e);
        #endregion

    }
}
