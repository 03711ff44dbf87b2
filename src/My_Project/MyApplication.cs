/*
 * Starts the program: Main asks MyProject for the application object and calls Run, which reads
 * the two flags set in the constructor, calls OnCreateMainForm to choose the main form, then runs
 * the message loop on that form. The flags must be set before Run is called.
 */
namespace Roblox_to_exe_compiler.My
{
    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase
    {
        [global::System.Diagnostics.DebuggerStepThrough()]
        public MyApplication() : base()
        {
            EnableVisualStyles = true;
            SaveMySettingsOnExit = true;
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm()
        {
            // Reading Forms.Form1 builds the form on first use, so the Form1 instance that becomes
            // the main form is created here.
            MainForm = MyProject.Forms.Form1;
        }

        [global::System.STAThread()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] Args)
        {
            MyProject.Application.Run(Args);
        }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("MyTemplate", "11.0.0.0")]
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [global::System.Diagnostics.DebuggerHidden()]
        public MyComputer() : base()
        {
        }
    }
}
