/*
 * Holds two tests. The first checks that a WebLink takes its title and body from keys built from
 * its id, and that OpenLink passes its Url to the system opener. The second reads the XAML views
 * to check that each Links binding names a WebLinks property, with one Click handler per binding.
 */
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;

using ScriptPortal.Vegas.WelcomeDialog.Localization;
using Xunit;

namespace ScriptPortal.Vegas.WelcomeDialog.Tests
{
    public class WebLinkTests
    {
        [Fact]
        public void LinkReadsItsIdsKeysAndOpensItsUrl()
        {
            var link = new WebLinks().EditingBasics;
            Assert.Equal(Vegas.LRZ("WelcomeDialog.GettingStartedPage.EditingBasics.Title"), link.Title);
            Assert.Equal(Vegas.LRZ("WelcomeDialog.GettingStartedPage.EditingBasics.Body"), link.Body);
            Assert.StartsWith("https://", link.Url);

            // stubs/xdg-open, first on PATH, writes the address it is handed to $XDG_OPEN_LOG.
            var log = Path.GetTempFileName();
            // This is set before OpenLink so the opener it launches can read the log path.
            Environment.SetEnvironmentVariable("XDG_OPEN_LOG", log);
            link.OpenLink();
            // The opener writes the file on its own schedule, so the test polls at most 100 times
            // at 100 ms, about ten seconds.
            for (int wait = 0; wait < 100 && new FileInfo(log).Length == 0; wait++)
            {
                Thread.Sleep(100);
            }
            // Trim drops the trailing newline the opener writes.
            Assert.Equal(link.Url, File.ReadAllText(log).Trim());
            File.Delete(log);
        }

        [Fact]
        public void ControlsBindOnlyWebLinksLinks()
        {
            var folder = AppContext.BaseDirectory;
            // The test climbs from the build output folder to the folder that holds src.
            while (!Directory.Exists(Path.Combine(folder, "src")))
            {
                folder = Path.GetDirectoryName(folder);
            }
            foreach (var view in new[] { "VideoTutorials.xaml", "SocialMedia.xaml" })
            {
                var xaml = File.ReadAllText(Path.Combine(folder, "src", "GettingStartedContent", view));
                // Each match captures the property name X from {Binding Links.X}.
                var names = Regex.Matches(xaml, @"\{Binding Links\.(\w+)\}").Select(m => m.Groups[1].Value).ToList();

                Assert.NotEmpty(names);
                Assert.All(names, name => Assert.NotNull(typeof(WebLinks).GetProperty(name)));
                // For example, three bindings must come with three Button_Click attributes.
                Assert.Equal(names.Count, Regex.Matches(xaml, "Click=\"Button_Click\"").Count);
            }
        }
    }
}
