/*
 * Code-behind for a XAML resource dictionary; the constructor only loads its markup.
 */
using System.Windows;

namespace ScriptPortal.Vegas.WelcomeDialog.GettingStartedContent
{
    public partial class WebButton : ResourceDictionary
    {
        public WebButton()
        {
            InitializeComponent();
        }
    }
}
