namespace Zenratec.Vcp.Installer
{
    public static class ExtensionInfo
    {
        /// <summary>
        /// The product version, which the build file sets on this assembly.
        /// </summary>
        public static string Version
        {
            get { return typeof(ExtensionInfo).Assembly.GetName().Version.ToString(); }
        }
    }
}
