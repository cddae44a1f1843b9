/*
 * Builds a WPF window that stacks the VideoTutorials and SocialMedia controls under headings read
 * from GettingStartedPage, then runs an application on it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

using ScriptPortal.Vegas.WelcomeDialog.GettingStartedContent;
using ScriptPortal.Vegas.WelcomeDialog.Localization;

namespace ScriptPortal.Vegas.WelcomeDialog.Example
{
    /// <summary>
    /// Does the host's part: a window that shows the Getting Started controls. Runs on Windows only.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF needs its UI thread to be single-threaded apartment.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var content = new StackPanel { Margin = new Thickness(16) };
            content.Children.Add(new TextBlock { Text = GettingStartedPage.VideoTutorials, FontSize = 16 });
            content.Children.Add(new VideoTutorials());
            content.Children.Add(new TextBlock { Text = GettingStartedPage.SocialMedia, FontSize = 16 });
            content.Children.Add(new SocialMedia());

            // The width stays fixed at 480 while the height follows the stacked content.
            var window = new Window { Title = GettingStartedPage.Title, Width = 480, SizeToContent = SizeToContent.Height, Content = content };
            // Run blocks until the window closes.
            new Application().Run(window);
        }
    }
}
