/*
 * Checks FrmAbout against the static Global fields. Each test sets the fields it needs, builds a
 * form, and reads control texts by control name. The text checks run right after construction
 * without showing the form. The logo check shows it first, because a control reports Visible as
 * true only on a shown form. The last test runs the instance from GetInstance through two modal
 * shows and a close, then confirms that the hidden form lets Application.Exit go ahead.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;
using belmeto;
using Xunit;

// Global is static, so every test stays in this one class and none runs beside another.
public class FrmAboutTests
{
    /// <summary>
    /// Searches child controls recursively and takes the first match; a name with no match throws
    /// IndexOutOfRangeException instead of returning null.
    /// </summary>
    static string TextOf(Form form, string name)
    {
        return form.Controls.Find(name, true)[0].Text;
    }

    [Fact]
    public void OpenShowsSoftwareNameAndVersion()
    {
        Global.SoftwareName = "Belmeto";
        Global.SoftwareVersion = "2.5";
        using (var form = new FrmAbout())
        {
            Assert.Equal("About Belmeto", form.Text);
            Assert.Equal("Belmeto 2.5", TextOf(form, "lbSoftware"));
        }
    }

    [Fact]
    public void DataVersionsLeaveUnknownPartsEmpty()
    {
        Global.ConfigVer = "1.2";
        Global.DatabaseVer = "";
        using (var form = new FrmAbout())
        {
            // An empty version keeps its label, with empty parentheses, instead of dropping that
            // part.
            Assert.Equal("Config(1.2), Database()", TextOf(form, "lbDataVer"));
        }
    }

    [Fact]
    public void WarningFollowsResourceText()
    {
        using (var form = new FrmAbout())
        {
            string warn = TextOf(form, "lbWarn");
            Assert.StartsWith("Warning: this computer program is protected by copyright law", warn);
            Assert.EndsWith("to the maximum extent possible under the law.", warn);
        }
    }

    [Fact]
    public void CompanyChoosesLinkAndCopyright()
    {
        var cases = new[]
        {
            Tuple.Create(CompanyType.DalraTia, "http://www.vendor-one.example", "Copyright Dalratia Co.,Ltd."),
            Tuple.Create(CompanyType.LORRIRIA, "http://www.vendor-two.example", "Copyright LORRIRIA Co.,Ltd."),
            Tuple.Create(CompanyType.None, "", ""),
        };
        foreach (var c in cases)
        {
            Global.Company = c.Item1;
            // Each case builds a fresh form so that it picks up the Company set just above.
            using (var form = new FrmAbout())
            {
                Assert.Equal(c.Item2, TextOf(form, "llbLink"));
                Assert.Equal(c.Item3, TextOf(form, "lbCompInfo"));
            }
        }
    }

    [Fact]
    public void LogoShownOnlyWhenFileExists()
    {
        // A random temp folder keeps the test logo apart from any real logo beside the program.
        string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        Directory.CreateDirectory(dir);
        Global.LogoIconFileName = Path.Combine(dir, "logo.png");
        using (var bitmap = new Bitmap(4, 4))
        {
            bitmap.Save(Global.LogoIconFileName, ImageFormat.Png);
        }
        // The file exists on the first pass and is deleted before the second, so both outcomes use
        // the same path.
        foreach (bool exists in new[] { true, false })
        {
            if (!exists)
            {
                File.Delete(Global.LogoIconFileName);
            }
            using (var form = new FrmAbout())
            {
                form.Show();
                var logo = (PictureBox)form.Controls.Find("pbCompanyIcon", true)[0];
                Assert.Equal(exists, logo.Visible);
                Assert.Equal(exists, logo.Image != null);
                logo.Image?.Dispose();
            }
        }
        // A non-recursive delete works here only because the second pass already removed the logo
        // file.
        Directory.Delete(dir);
    }

    [Fact]
    public void ClosingHidesTheSameInstanceForTheNextShow()
    {
        FrmAbout form = FrmAbout.GetInstance();
        int hiddenByClose = 0;
        // Each time the form becomes visible, BeginInvoke queues a close that runs inside the
        // modal loop once the dialog is up.
        form.VisibleChanged += (s, e) =>
        {
            if (form.Visible)
            {
                form.BeginInvoke(new Action(() =>
                {
                    form.Close();
                    hiddenByClose += form.Visible ? 0 : 1;
                    // Ends the dialog even where Close left it open, so that the test fails instead of hanging.
                    form.Hide();
                }));
            }
        };
        form.ShowDialog();
        Assert.False(form.IsDisposed);
        Assert.Same(form, FrmAbout.GetInstance());
        form.ShowDialog();
        // Two counts mean that each Close hid the form rather than leaving it shown.
        Assert.Equal(2, hiddenByClose);
        Assert.False(form.IsDisposed);
        // Shown without a dialog loop, the hidden form stays among the open forms and must not stop the application from exiting.
        form.Show();
        form.Close();
        var exit = new CancelEventArgs();
        // Application.Exit closes the open forms and sets Cancel if any of them refuses to close.
        Application.Exit(exit);
        Assert.False(exit.Cancel);
    }
}
