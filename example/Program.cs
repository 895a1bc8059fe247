/*
 * Sets Global's data versions and company first, then shows the About dialog from GetInstance
 * modally.
 */
using System;

namespace belmeto
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Global.ConfigVer = "1.2";
            Global.DatabaseVer = "3.4";
            Global.Company = CompanyType.DalraTia;
            FrmAbout.GetInstance().ShowDialog();
        }
    }
}
