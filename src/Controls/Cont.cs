/*
 * Declares an internal class whose only member is an empty parameterless constructor, so it holds
 * no state and performs no work.
 */
using Vlc.DotNet.Wpf;
using System.Windows.Controls;
using System.Windows;
using Vlc.DotNet.Core;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Ookii.Dialogs.Wpf;
using Awesomium.Core;
using Awesomium.Windows.Controls;
using Awesomium.Windows;
using System.Windows.Media.Effects;
using Microsoft.Win32;

namespace Video_Player.Controls
{
    class Cont
    {
        public Cont()
        {
        }
    }
}
