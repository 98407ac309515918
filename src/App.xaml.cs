using System.Windows;

namespace Video_Player
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Keeps the video file that a file association passes, before LogoWindow starts.
        /// </summary>
        protected override void OnStartup(StartupEventArgs e)
        {
            if (e.Args.Length > 0)
            {
                FileAssociationPath.setPath(e.Args[0]);
            }
            base.OnStartup(e);
        }
    }
}
