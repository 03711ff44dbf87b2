/*
 * Exposes My.Settings by returning MySettings.Default on every read; the property keeps no
 * settings object of its own.
 */
namespace Roblox_to_exe_compiler.My
{
    [global::Microsoft.VisualBasic.HideModuleName, global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.CompilerGenerated]
    internal static class MySettingsProperty
    {
        [global::System.ComponentModel.Design.HelpKeyword("My.Settings")]
        internal static MySettings Settings
        {
            get
            {
                return MySettings.Default;
            }
        }
    }
}
