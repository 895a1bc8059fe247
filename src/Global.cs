using System.IO;
using System.Windows.Forms;

namespace belmeto
{
    /// <summary>
    /// Program-wide values that the calling program sets before it shows its forms.
    /// </summary>
    public static class Global
    {
        public static string SoftwareName = Application.ProductName;
        public static string SoftwareVersion = Application.ProductVersion;
        // Empty means the version is not known.
        public static string ConfigVer = "";
        public static string DatabaseVer = "";
        public static CompanyType Company = CompanyType.None;
        // The company logo image, a file beside the program.
        public static string LogoIconFileName = Path.Combine(Application.StartupPath, "logo.png");
    }
}
