using System.Windows;
using System.Windows.Controls;

namespace Video_Player
{
    /// <summary>
    /// Interaction logic for About.xaml
    /// </summary>
    public partial class About : Window
    {
        /// <summary>
        /// Window has no behaviour beyond loading its XAML.
        /// </summary>
        public About()
        {
            InitializeComponent();
        }
    }
}
