/*
 * Dialog-level strings keyed directly under "WelcomeDialog.".
 */
using System;

using System.Runtime.CompilerServices;


namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    public class WelcomeDialog
    {
        private static String Localize([CallerMemberName] string name = "") => Vegas.LRZ($"WelcomeDialog.{name}");
        public static String ShowOnStartup { get; } = Localize();
        /// <summary>
        /// An explicit name overrides CallerMemberName, so the key is
        /// "WelcomeDialog.Button.BuyVegas" rather than the property name.
        /// </summary>
        public static String BuyButtonText { get; } = Localize("Button.BuyVegas");
    }
}
