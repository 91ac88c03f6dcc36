using System;
using System.Windows.Forms;

namespace NorsaVo.AlteVex
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new frmAlteVex());
        }
    }
}
