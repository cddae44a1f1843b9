/*
 * Localized labels for the open-project page, each looked up once under
 * "WelcomeDialog.OpenProjectPage." plus its property name.
 */
using System;

using System.Runtime.CompilerServices;


namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class OpenProjectPage
    {
        /// <summary>
        /// With no argument given, CallerMemberName supplies the property name, so LastOpened reads
        /// "WelcomeDialog.OpenProjectPage.LastOpened".
        /// </summary>
        private static String Localize([CallerMemberName] string name = "") => Vegas.LRZ($"WelcomeDialog.OpenProjectPage.{name}");

        public static String Title { get; } = Localize();
        public static String OpenExistingProject { get; } = Localize();
        public static String OpenRecentProject { get; } = Localize();
        public static String LastOpened { get; } = Localize();
        public static String AutoSavedBackups { get; } = Localize();
        public static String Browse { get; } = Localize();
    }
}
