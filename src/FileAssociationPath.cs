/*
 * Holds one string shared across the program through static setter and getter methods; LogoWindow
 * reads it at startup to choose its path.
 */
using System;
using System.IO;
using System.Windows.Controls;
using System.Windows.Shapes;
using System.Windows;
using System.Windows.Threading;
using Vlc.DotNet.Wpf;
using Vlc.DotNet.Core;

namespace Video_Player
{
    static class FileAssociationPath
    {
        /// <summary>
        /// Stays null until setPath runs, and LogoWindow treats null as no path given.
        /// </summary>
        private static String Path;

        public static void setPath(String path)
        {
            Path = path;
        }

        public static String getPath()
        {
            return Path;
        }
    }
}
