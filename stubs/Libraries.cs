// Stand-in for the libraries that no registry here serves: Vlc.DotNet.Wpf, Vlc.DotNet.Core,
// Ookii.Dialogs.Wpf and Awesomium. It holds only the members this program calls. VLC's
// stand-in decodes and shows nothing; the others are empty namespaces.
using System.IO;
using System.Windows.Controls;

namespace Vlc.DotNet.Core
{
    public class VlcMediaPlayer
    {
        public void Play(FileInfo file)
        {
        }
    }
}

namespace Vlc.DotNet.Wpf
{
    public class VlcVideoSourceProvider
    {
        public Vlc.DotNet.Core.VlcMediaPlayer MediaPlayer { get; private set; }

        public void CreatePlayer(DirectoryInfo vlcLibDirectory)
        {
            MediaPlayer = new Vlc.DotNet.Core.VlcMediaPlayer();
        }
    }

    public class VlcControl : UserControl
    {
        public VlcVideoSourceProvider SourceProvider { get; } = new VlcVideoSourceProvider();
    }
}

namespace Ookii.Dialogs.Wpf
{
}

namespace Awesomium.Core
{
}

namespace Awesomium.Windows.Controls
{
}
