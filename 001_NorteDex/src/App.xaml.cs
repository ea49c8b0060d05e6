/*
 * Reads command-line arguments to pick an update package and whether to relaunch a program,
 * downloads that package's files from the DRAVITIXSystem web service, and writes them into the
 * folder of the running assembly. Application_Startup parses the arguments, calls UpgradeSoftware,
 * optionally starts the matching executable, then shuts down; errors are shown in a message box.
 */
using System;
using System.Windows;
using System.Web.Services;
using System.Reflection;
using System.IO;
using NorteDex.net.dravitix.www;
using System.Diagnostics;

namespace NorteDex
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            try
            {
                // Explicit mode means the app, which opens no window, ends only at the Shutdown
                // calls below.
                Current.ShutdownMode = ShutdownMode.OnExplicitShutdown;

                bool bRestart = false;
                string package = "agent";

                // The first argument is either "restart" or a lower-cased package name, and a
                // second "restart" also sets the flag; for example, "sqlsend2 restart" updates
                // "sqlsend2" and relaunches SQLSend.exe, while no arguments updates "agent" with
                // no relaunch.
                if (e.Args != null && e.Args.Length > 0)
                {
                    if (e.Args[0].ToLower() == "restart")
                    {
                        bRestart = true;
                    }
                    else
                    {
                        package = e.Args[0].ToLower();
                    }
                    if (e.Args.Length > 1)
                    {
                        if (e.Args[1].ToLower() == "restart")
                        {
                            bRestart = true;
                        }
                    }
                }

                UpgradeSoftware(package);

                if (bRestart)
                {
                    if (package == "agent")
                    {
                        Process.Start("dravitixAgent.exe");
                    }
                    if (package == "txtmrgr")
                    {
                        Process.Start("dravitixTxtMrgr.exe");
                    }
                    // These are prefix matches, so any package name starting with "excelsend" or
                    // "sqlsend" relaunches the same executable; the length checks stop Substring
                    // from throwing on shorter names.
                    if (package.Length >= 9 && package.Substring(0, 9) == "excelsend")
                    {
                        Process.Start("ExcelSend.exe");
                    }
                    if (package.Length >= 7 && package.Substring(0, 7) == "sqlsend")
                    {
                        Process.Start("SQLSend.exe");
                    }
                }

                Current.Shutdown(0);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Software Update Error", MessageBoxButton.OK, MessageBoxImage.Error);
                Current.Shutdown(1);
            }
        }

        private void UpgradeSoftware(string package)
        {
            try
            {
                DRAVITIXSystem service = new DRAVITIXSystem();
                FilePackage[] files = service.DownloadSoftwareUpdate(package);

                // A null result means there is nothing to write, so it returns without a message.
                if (files == null)
                {
                    return;
                }

                string localpath = System.IO.Path.GetDirectoryName(Assembly.GetExecutingAssembly().GetModules()[0].FullyQualifiedName);
                string basepath = System.IO.Path.GetFullPath(localpath);
                // The trailing separator keeps the prefix test below from accepting a sibling
                // folder, such as "app2" against "app".
                if (!basepath.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                {
                    basepath += System.IO.Path.DirectorySeparatorChar;
                }
                for (int ctr = 0; ctr < files.Length; ctr++)
                {
                    string filepath = System.IO.Path.GetFullPath(System.IO.Path.Combine(localpath, files[ctr].fileName));
                    // Names whose resolved path, for example through "..", falls outside the base
                    // folder throw and stop the loop; files already written stay replaced.
                    if (!filepath.StartsWith(basepath, StringComparison.OrdinalIgnoreCase))
                    {
                        throw new InvalidDataException(string.Format("Invalid file name in update package: {0}", files[ctr].fileName));
                    }
                    // FileMode.Create truncates an existing file, so each file is fully replaced
                    // by the downloaded bytes.
                    using (FileStream fs = new FileStream(filepath, FileMode.Create))
                    {
                        fs.Write(files[ctr].data, 0, files[ctr].data.Length);
                    }
                }
                MessageBox.Show("Software Updated", "Success", MessageBoxButton.OK, MessageBoxImage.Information);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Software Update Error", MessageBoxButton.OK, MessageBoxImage.Error);
                Current.Shutdown(1);
            }
        }
    }
}
