using System;
using System.Linq;
using Microsoft.Win32;
using System.Windows.Forms;

namespace Streamer.Common
{
    public class Startup
    {
        /// <summary>
        /// Run the current application on system startup
        /// </summary>
        public static bool RunOnStartup()
        {
            return RunOnStartup(Application.ProductName, Application.ExecutablePath);
        }

        /// <summary>
        /// Run the application on system startup
        /// </summary>
        public static bool RunOnStartup(String AppTitle, String AppPath)
        {

            RegistryKey key;

            try
            {
                key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                key.SetValue(AppTitle, AppPath);
                return true;
            }
            catch (Exception)
            {
            }
            try
            {
                key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                key.SetValue(AppTitle, AppPath);
            }
            catch (Exception ex)
            {
                return false;
            }

            // Success!
            return true;
        }

        /// <summary>
        /// Remove the current application from system startup
        /// </summary>
        public static bool RemoveFromStartup()
        {
            return RemoveFromStartup(Application.ProductName, Application.ExecutablePath);
        }

        /// <summary>
        /// Remove the application with the specified title from startup, without path
        /// </summary>
        public static bool RemoveFromStartup(String AppTitle)
        {
            return RemoveFromStartup(AppTitle, null);
        }

        /// <summary>
        /// Remove the application with the specified title and path, if the path is specified
        /// </summary>
        /// <param name="AppTitle">The application title to remove</param>
        /// <param name="AppPath">The application path - set as null to avoid checking</param>
        public static bool RemoveFromStartup(String AppTitle, String AppPath)
        {
            RegistryKey key;
            try
            {
                key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                if (AppPath == null)
                {
                    key.DeleteValue(AppTitle);
                }
                else
                {
                    if (key.GetValue(AppTitle).ToString().ToLower() == AppPath.ToLower())
                    {
                        key.DeleteValue(AppTitle);
                    }
                }
                return true;
            }
            catch (Exception ex) { }
            try
            {
                key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                if (AppPath == null)
                {
                    key.DeleteValue(AppTitle);
                }
                else
                {
                    if (key.GetValue(AppTitle).ToString().ToLower() == AppPath.ToLower())
                    {
                        key.DeleteValue(AppTitle);
                    }
                }
            }
            catch (Exception ex)
            {
                return false;
            }

            // Success!
            return true;
        }

        public static bool IsInStartup()
        {
            return IsInStartup(Application.ProductName, Application.ExecutablePath);
        }

        public static bool IsInStartup(string AppTitle, string AppPath)
        {
            RegistryKey key;
            String value;
            try
            {
                key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                value = key.GetValue(AppTitle).ToString();

                if (value == null)
                    return false;

                if (!value.ToLower().Equals(AppPath.ToLower()))
                    return false;

                return true;
            }
            catch (Exception ex) { }

            try
            {
                key = Registry.CurrentUser.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
                value = key.GetValue(AppTitle).ToString();

                if (value == null)
                    return false;

                if (!value.ToLower().Equals(AppPath.ToLower()))
                    return false;

                return true;
            }
            catch (Exception ex)
            {
            }

            //nothing found
            return false;
        }
    }

}
