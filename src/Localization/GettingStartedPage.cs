/*
 * Static localized strings for the getting-started page. Each property's key is built from its own
 * name through CallerMemberName, so Title reads "WelcomeDialog.GettingStartedPage.Title". Every
 * value is fetched once, when the class is first used. Some of the fetched texts are format
 * strings that are filled with ProductName or CreatorName.
 */
using System;

using System.Runtime.CompilerServices;


namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class GettingStartedPage
    {
        private static String Localize([CallerMemberName] string name = "") => Vegas.LRZ($"WelcomeDialog.GettingStartedPage.{name}");

        /// <summary>
        /// Static initializers run in declaration order, so these two must stay above the formatted
        /// properties, or they would still be null when string.Format runs.
        /// </summary>
        public static String ProductName { get; } = "VEGAS Pro";
        public static String CreatorName { get; } = "Example Media Labs";

        public static String Title { get; } = Localize();
        public static String VideoTutorials { get; } = Localize();
        public static String OnlineHelp { get; } = Localize();
        public static String Community { get; } = Localize();
        public static String SocialMedia { get; } = Localize();

        /// <summary>
        /// The localized text is a format string whose {0} is replaced with ProductName.
        /// </summary>
        public static String ProductTutorials { get; } = string.Format(Localize(), ProductName);
        public static String GettingStartedWith { get; } = string.Format(Localize(), ProductName);
        public static String ByCreator { get; } = string.Format(Localize(), CreatorName);

        public static String Help { get; } = Localize();
        public static String HelpSubText { get; } = string.Format(Localize(), ProductName);

        public static String ProductHomepage { get; } = string.Format(Localize(), ProductName);
        public static String ProductHomepageSubText { get; } = string.Format(Localize(), CreatorName);

        public static String Support { get; } = Localize();
        public static String SupportSubText { get; } = Localize();

        public static String CommunityForum { get; } = Localize();
        public static String CommunityForumSubText { get; } = Localize();

        public static String CommunityTutorials { get; } = Localize();
        public static String CommunityTutorialsSubText { get; } = Localize();
    }
}
