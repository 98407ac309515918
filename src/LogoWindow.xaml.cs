/*
 * Builds a logo window and, after a 1.3-second timer tick, creates WindowVlcInitialize and hides
 * itself; when FileAssociationPath already holds a path, it skips the timer.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace Video_Player
{
    /// <summary>
    /// Interaction logic for LogoWindow.xaml
    /// </summary>
    public partial class LogoWindow : Window
    {
        DispatcherTimer logoTimer = new DispatcherTimer();
        public LogoWindow()
        {
            // With a path present, the logo content is never built and the player window is
            // created immediately.
            if (FileAssociationPath.getPath() == null)
            {
                InitializeComponent();
                logoTimer.Interval = TimeSpan.FromSeconds(1.3);
                logoTimer.Tick += logoTimer_Tick;
                logoTimer.Start();
            }
            else
            {
                new WindowVlcInitialize();
                this.Hide();
            }
        }
        void logoTimer_Tick(object sender, EventArgs e)
        {
            // Stopping first makes the tick run once, so only one WindowVlcInitialize is created.
            logoTimer.Stop();
            new WindowVlcInitialize();
            this.Hide();
        }
    }
}
