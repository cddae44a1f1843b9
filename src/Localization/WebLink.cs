using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class WebLink
    {
        /// <summary>
        /// With no argument, id is the calling member's name, so member X reads
        /// "WelcomeDialog.GettingStartedPage.X.Title", ".Body" and ".Url".
        /// </summary>
        public WebLink([CallerMemberName] string id = "")
        {
            Title = Localize(id, "Title");
            Body = Localize(id, "Body");
            Url = Localize(id, "Url");
        }

        private static string Localize(string id, string name) => Vegas.LRZ($"WelcomeDialog.GettingStartedPage.{id}.{name}");

        public string Title { get; set; }
        public string Body { get; set; }
        public string Url { get; set; }

        /// <summary>
        /// Opens Url in the default browser.
        /// </summary>
        public void OpenLink()
        {
            Process.Start(new ProcessStartInfo(Url) { UseShellExecute = true });
        }
    }
}
