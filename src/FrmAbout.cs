using System;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace belmeto
{
    public partial class FrmAbout : Form
    {
        private static FrmAbout Instance;
        /// <summary>
        /// Creates the form on the first call and returns that same object on every later call; the
        /// constructor is still public, so other code can create separate instances.
        /// </summary>
        public static FrmAbout GetInstance()
        {
            if (Instance == null)
            {
                Instance = new FrmAbout();
            }
            return Instance;
        }

        public FrmAbout()
        {
            InitializeComponent();
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterScreen;
            // The resource-loaded title serves as a format string, so a {0} placeholder in it
            // receives the software name.
            this.Text = string.Format(this.Text, Global.SoftwareName);
            lbSoftware.Text = string.Format("{0} {1}", Global.SoftwareName, Global.SoftwareVersion);
            lbDataVer.Text = string.Format("Config({0}), Database({1})", Global.ConfigVer.Length > 0 ? Global.ConfigVer : "", Global.DatabaseVer.Length > 0 ? Global.DatabaseVer : "");
            StringBuilder warn = new StringBuilder();
            warn.Append("this computer program is protected by copyright law and international.");
            warn.Append("unauthorized reproduction or distribution of this program,or any portion of it,may ");
            warn.Append("result in severe civil and criminal penalties,and will be prosecuted to the maximum extent possible under the law.");
            // Appends the warning to whatever text the resources gave the label, rather than
            // replacing it.
            lbWarn.Text += warn.ToString();
            // Only the first case sets lbCompInfo, and the second keeps the resource text. Any
            // other value blanks both the link and the info label.
            switch (Global.Company)
            {
                case CompanyType.DalraTia:
                    llbLink.Text = "http://www.vendor-one.example";
                    lbCompInfo.Text = "Copyright Dalratia Co.,Ltd.";
                    break;
                case CompanyType.LORRIRIA:
                    llbLink.Text = "http://www.vendor-two.example";
                    break;
                default:
                    lbCompInfo.Text = llbLink.Text = "";
                    break;
            }
            // When the logo file is missing, the picture box is hidden rather than left as an
            // empty frame.
            if (System.IO.File.Exists(Global.LogoIconFileName))
            {
                pbCompanyIcon.Image = Image.FromFile(Global.LogoIconFileName);
            }
            else
            {
                pbCompanyIcon.Visible = false;
            }
        }

        private void frmAbout_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Closing by the user is cancelled and the form is only hidden, so the instance cached by GetInstance
        /// is not disposed and can be shown again; any other close reason, such as application exit or
        /// Windows shutdown, closes the form.
        /// </summary>
        private void FrmAbout_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                this.Visible = false;
            }
        }
    }
}
