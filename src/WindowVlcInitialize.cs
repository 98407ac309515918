/*
 * Builds a window whose content is a VLC control, creates its player from the libvlc folder beside
 * the executable, and plays the path from FileAssociationPath when that is non-empty. A
 * right-click menu opens About, and closing the window shuts the application down.
 */
using System;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using Vlc.DotNet.Wpf;

namespace Video_Player
{
    /// <summary>
    /// The player window: plays the file-association path, if any, and opens About.
    /// </summary>
    public class WindowVlcInitialize : Window
    {
        public WindowVlcInitialize()
        {
            VlcControl vlcControl = new VlcControl();
            Content = vlcControl;
            // The player must exist before MediaPlayer is used below.
            vlcControl.SourceProvider.CreatePlayer(new DirectoryInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "libvlc")));
            if (!String.IsNullOrEmpty(FileAssociationPath.getPath()))
            {
                vlcControl.SourceProvider.MediaPlayer.Play(new FileInfo(FileAssociationPath.getPath()));
            }
            MenuItem aboutItem = new MenuItem();
            aboutItem.Header = "About";
            aboutItem.Click += aboutItem_Click;
            ContextMenu = new ContextMenu();
            ContextMenu.Items.Add(aboutItem);
            // LogoWindow is only hidden, so the program ends here.
            Closed += window_Closed;
            // Constructing the window already displays it.
            Show();
        }
        void aboutItem_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until About closes.
            new About().ShowDialog();
        }
        void window_Closed(object sender, EventArgs e)
        {
            Application.Current.Shutdown();
        }
    }
}
