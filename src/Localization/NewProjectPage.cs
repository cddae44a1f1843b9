/*
 * Localized labels for the new-project page: aspect choices, resolutions, frame rates and action
 * buttons. Each key is "WelcomeDialog.NewProjectPage." plus the property name, so FPS24p reads
 * "WelcomeDialog.NewProjectPage.FPS24p". All values are read once, at the first use of the class.
 */
using System;

using System.Runtime.CompilerServices;


namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class NewProjectPage
    {
        /// <summary>
        /// Renaming a property silently changes the key it looks up, because the compiler supplies
        /// the name at each initializer.
        /// </summary>
        private static String Localize([CallerMemberName] string name = "") => Vegas.LRZ($"WelcomeDialog.NewProjectPage.{name}");

        public static String Title { get; } = Localize();

        public static String Widescreen { get; } = Localize();
        public static String Fullscreen { get; } = Localize();
        public static String Portrait { get; } = Localize();
        public static String Square { get; } = Localize();
        public static String Scope { get; } = Localize();

        public static String CreateNewProject { get; } = Localize();

        public static String Resolution { get; } = Localize();

        public static String HD { get; } = Localize();
        public static String FullHD { get; } = Localize();
        public static String UHD { get; } = Localize();

        public static String Framerate { get; } = Localize();

        public static String FPS24p { get; } = Localize();
        public static String FPS25p { get; } = Localize();
        public static String FPS30p { get; } = Localize();
        public static String FPS48p { get; } = Localize();
        public static String FPS50p { get; } = Localize();
        public static String FPS60p { get; } = Localize();
        public static String FPS120p { get; } = Localize();
        /// <summary>
        /// Unlike the FPS entries, these two name kinds of frame rate rather than single rates.
        /// </summary>
        public static String FullFrame { get; } = Localize();
        public static String DropFrame { get; } = Localize();

        public static String CreateProject { get; } = Localize();
        public static String AdvancedSettings { get; } = Localize();
    }
}
