/*
 * Checks that every public static text on the three page classes comes from the key
 * WelcomeDialog.{class}.{property} through Vegas.LRZ, with the product or creator name filled in
 * where the text has a placeholder. It also checks the two texts whose keys fall outside that
 * pattern.
 */
using System.Reflection;

using ScriptPortal.Vegas.WelcomeDialog.Localization;
using Xunit;

namespace ScriptPortal.Vegas.WelcomeDialog.Tests
{
    public class LocalizationTests
    {
        [Fact]
        public void EveryPropertyReadsItsOwnKey()
        {
            var pages = new[] { typeof(GettingStartedPage), typeof(NewProjectPage), typeof(OpenProjectPage) };
            foreach (var page in pages)
            {
                foreach (var property in page.GetProperties(BindingFlags.Public | BindingFlags.Static))
                {
                    // These two names are not checked against a key; they serve as the format
                    // arguments below.
                    if (property.Name == nameof(GettingStartedPage.ProductName) || property.Name == nameof(GettingStartedPage.CreatorName))
                    {
                        continue;
                    }
                    var key = $"WelcomeDialog.{page.Name}.{property.Name}";
                    var text = Vegas.LRZ(key);
                    // Vegas.LRZ returns the key itself when the table lacks it, so inequality
                    // proves the key exists.
                    Assert.NotEqual(key, text);
                    // A text without a placeholder formats to itself either way, so plain texts
                    // pass too; "Tutorials for {0}" must equal that text with ProductName filled
                    // in.
                    Assert.Contains((string)property.GetValue(null), new[]
                    {
                        string.Format(text, GettingStartedPage.ProductName),
                        string.Format(text, GettingStartedPage.CreatorName),
                    });
                }
            }

            Assert.Contains(GettingStartedPage.ProductName, GettingStartedPage.ProductTutorials);
            // This shows the placeholder was actually replaced.
            Assert.DoesNotContain("{0}", GettingStartedPage.ProductTutorials);
            Assert.Contains(GettingStartedPage.CreatorName, GettingStartedPage.ByCreator);
            // These keys do not follow the page pattern, so they are compared directly.
            Assert.Equal(Vegas.LRZ("WelcomeDialog.ShowOnStartup"), Localization.WelcomeDialog.ShowOnStartup);
            Assert.Equal(Vegas.LRZ("WelcomeDialog.Button.BuyVegas"), Localization.WelcomeDialog.BuyButtonText);
        }
    }
}
