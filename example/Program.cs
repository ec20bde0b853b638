/*
 * Starts a Windows Forms message loop showing the about form.
 */
using System;
using System.Windows.Forms;
using Zenratec.Vcp.Installer;

static class Program
{
    [STAThread]
    static void Main()
    {
        Application.Run(new FormAbout());
    }
}
