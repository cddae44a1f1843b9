/*
 * Wraps the host application for the welcome dialog behind one interface, covering saved
 * preferences, the current project's video settings, trial status, and creating, opening and
 * finding recent projects.
 */
namespace ScriptPortal.Vegas.WelcomeDialog
{
    public interface IVegasWrapper
    {
        bool PrefAlwaysShowWelcomeScreen { get; set; }

        /// <summary>
        /// These four save choice positions as ints, while the actual size and rate are set through
        /// the ProjectVideo properties.
        /// </summary>
        int PrefWelcomeDialogNewProjectUseCaseIndex { get; set; }
        int PrefWelcomeDialogNewProjectResolutionIndex { get; set; }
        int PrefWelcomeDialogNewProjectFrameRateTypeIndex { get; set; }
        int PrefWelcomeDialogNewProjectFrameRateIndex { get; set; }

        uint PrefQuickfileMaxFiles { get; set; }

        int ProjectVideoWidth { get; set; }
        int ProjectVideoHeight { get; set; }
        double ProjectVideoFrameRate { get; set; }

        bool IsTrialMode { get; }

        bool NewProject();
        void OpenAdvancedProjectSettings();

        bool OpenProject();
        bool OpenProject(string projectPath);

        string GetRecentProjectPath(int index);
        bool FileExists(string filePath);

        void SuppressUndoBlockCheck(bool undoBlockCheck);
    }
}
