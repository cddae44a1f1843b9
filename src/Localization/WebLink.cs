using System.Runtime.CompilerServices;

namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class WebLink
    {
        /// <summary>
        /// With no argument, id is the calling member's name, so member X reads
        /// "WelcomeDialog.GettingStartedPage.X.Title" and ".Body".
        /// </summary>
        public WebLink([CallerMemberName] string id = "")
        {
            Title = Localize(id, "Title");
            Body = Localize(id, "Body");
        }

        private static string Localize(string id, string name) => Vegas.LRZ($"WelcomeDialog.GettingStartedPage.{id}.{name}");

        public string Title { get; set; }
        public string Body { get; set; }
    }
}
