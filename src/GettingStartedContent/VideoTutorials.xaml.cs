/*
 * Uses the same pattern as the social media control: the control is its own binding source for
 * Links, and a clicked button opens its WebLink.
 */
using System.Windows;
using System.Windows.Controls;

using ScriptPortal.Vegas.WelcomeDialog.Localization;

namespace ScriptPortal.Vegas.WelcomeDialog.GettingStartedContent
{
    /// <summary>
    /// Interaction logic for VideoTutorials.xaml
    /// </summary>
    public partial class VideoTutorials : UserControl
    {
        public WebLinks Links { get; } = new WebLinks();

        public VideoTutorials()
        {
            this.DataContext = this;
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's DataContext is expected to be one WebLink item from Links.
            var link = (sender as Button).DataContext as WebLink;
            link.OpenLink();
        }
    }
}
