// Stand-in: the Wisconsin schedule calculations that the Form 1 and Form 1NPR calculations call and
// that the commit lacks (Schedules 1 and CR of Form 1NPR, Schedules CR and H of Form 1, and the
// shared Schedules BD, CS, EIT, ES, FC, FC-A, GL, I, NOL-1, OS, PS, QI, RT, T, Form 162H, the
// other-state income, the bank information and the other-state values). Each leaves its results
// as they start, at zero, as for a return without the schedule, so that the calculations of the
// return's own lines run.
namespace NorsaVo.ZentaNex.OLTSTWIPDFAudit
{
    public partial class OLTSTWIAuditCalculations
    {
        public void calWIScheduleCR() { }
        void calWIScheduleH() { }
    }

    public partial class RALDEREXAuditCalNpr
    {
        void calWISchedule1() { }
        void calWIScheduleCR() { }
    }

    public partial class RALDEREXAuditCommonCal
    {
        public void WIBankinfo() { }
        public void calOthStIncome() { }
        public void calWIForm162H() { }
        public void calWIScheduleBD() { }
        public void calWIScheduleCS(double wi_adjust_sub, double wi_added_income, double wi_schcsaddamttmp) { }
        public void calWIScheduleEIT() { }
        public void calWIScheduleES() { }
        public void calWIScheduleFC() { }
        public void calWIScheduleFCA() { }
        public void calWIScheduleGL() { }
        public void calWIScheduleI() { }
        public void calWIScheduleIPart3() { }
        public void calWIScheduleNOL1() { }
        public void calWIScheduleOS(double wi_income, double wi_os_wis_net_inc) { }
        public void calWISchedulePS() { }
        public void calWIScheduleQI() { }
        public void calWIScheduleRT() { }
        public void calWIScheduleT() { }
        public void fnPopulateValueForOtherState() { }
    }
}
