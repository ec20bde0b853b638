/*
 * Two xUnit tests show the about form. One checks the version label, both pictures and the icon
 * width; the other copies a browser program to a path built from the link address, clicks the link
 * with that folder current, and expects a log listing only that address.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zenratec.Vcp.Installer;

public class FormAboutTests
{
    [Fact]
    public void OpensWithPicturesIconAndVersion()
    {
        using (var form = new FormAbout())
        {
            form.Show();
            Assert.Equal("Version " + typeof(FormAbout).Assembly.GetName().Version,
                form.Controls.Find("LabelVersion", true)[0].Text);
            Assert.NotNull(((PictureBox)form.Controls.Find("PictureLogo", true)[0]).Image);
            Assert.NotNull(((PictureBox)form.Controls.Find("PictureZenratec", true)[0]).Image);
            Assert.Equal(16, form.Icon.Width);
        }
    }

    [Fact]
    public void LinkClickOpensSite()
    {
        const string address = "http://www.zenratec.com";
        string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        // Replacing "//" with "/" makes the address a relative path, so "http:/" becomes a folder.
        string program = Path.Combine(folder, address.Replace("//", "/"));
        Directory.CreateDirectory(Path.GetDirectoryName(program));
        File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "browser"), program);
        string log = Path.Combine(folder, "browser.log");
        string before = Directory.GetCurrentDirectory();
        try
        {
            Directory.SetCurrentDirectory(folder);
            using (var form = new FormAbout())
            {
                form.Show();
                Control link = form.Controls.Find("LinkLabel", true)[0];
                // OnClick is protected, so reflection raises the click.
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(link, new object[] { EventArgs.Empty });
            }
            // Polls up to 100 times at 100 ms, about ten seconds, for the log.
            for (int i = 0; i < 100 && !File.Exists(log); i++)
                Thread.Sleep(100);
            Thread.Sleep(200);
            Assert.Equal(new[] { address }, File.ReadAllLines(log));
        }
        finally
        {
            // Restores the working directory before deleting the folder that was current.
            Directory.SetCurrentDirectory(before);
            Directory.Delete(folder, true);
        }
    }
}
