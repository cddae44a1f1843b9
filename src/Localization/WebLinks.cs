namespace ScriptPortal.Vegas.WelcomeDialog.Localization
{
    /// <summary>
    /// The Getting Started links; each property's name is its WebLink's id.
    /// </summary>
    public class WebLinks
    {
        public WebLink FirstSteps { get; } = new WebLink();
        public WebLink EditingBasics { get; } = new WebLink();
        public WebLink Rendering { get; } = new WebLink();

        public WebLink YouTube { get; } = new WebLink();
        public WebLink Facebook { get; } = new WebLink();
        public WebLink Instagram { get; } = new WebLink();
    }
}
