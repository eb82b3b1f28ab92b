/*
 * Names each status the app can display, spanning sign-in, setup, synchronization, errors,
 * sign-out and being offline.
 */
namespace ZenreDex.App.Windows.Views.Shared;

public enum AppDisplayStatus
{
    /// <summary>
    /// Has value zero, so it is the default for any unassigned field of this type.
    /// </summary>
    SignedOut,
    SigningIn,
    SettingUp,
    AccountError,
    SyncFolderError,
    SynchronizationPaused,
    Synchronizing,
    Synchronized,
    SynchronizationWarning,
    SynchronizationError,
    FinishingUp,
    SigningOut,
    SignInError,
    Offline,
}
