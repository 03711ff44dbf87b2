/*
 * Tests Form1 with xUnit. Each test makes a fresh temporary folder the working directory, so the
 * form's relative files (log.dll, settings.dll, output) land there, and Dispose deletes them. Form
 * work runs on a separate STA thread through OnUiThread, which rethrows any failure on the test
 * thread. MyProject.Forms keeps its object per thread, so each UI thread gets its own Form1.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Roblox_to_exe_compiler.My;
using Xunit;

namespace Roblox_to_exe_compiler.Tests
{
    public class Form1Tests : IDisposable
    {
        private readonly string home = Environment.CurrentDirectory;
        private readonly string work = Path.Combine(Path.GetTempPath(), "roblox-to-exe-" + Guid.NewGuid().ToString("N"));

        public Form1Tests()
        {
            Directory.CreateDirectory(work);
            // The current directory is process-wide, so tests running in parallel in one process
            // would share whichever folder was set last.
            Environment.CurrentDirectory = work;
        }

        public void Dispose()
        {
            Environment.CurrentDirectory = home;
            Directory.Delete(work, true);
        }

        private static void OnUiThread(ThreadStart body)
        {
            Exception error = null;
            var thread = new Thread(() => { try { body(); } catch (Exception e) { error = e; } });
            // Windows Forms needs a single-threaded apartment. IsBackground keeps a thread that is
            // still hung after the 60-second join from holding the process open.
            thread.SetApartmentState(ApartmentState.STA);
            thread.IsBackground = true;
            thread.Start();
            Assert.True(thread.Join(60000), "the UI thread did not finish");
            if (error != null)
                throw new Exception("UI thread failed", error);
        }

        private static void Click(Button button)
        {
            // PerformClick raises Click only when the button can be selected, which needs a
            // visible form, so the form is shown first.
            MyProject.Forms.Form1.Show();
            button.PerformClick();
        }

        [Fact]
        public void StartOpensForm1AsMainFormAndShutsDownWhenItCloses()
        {
            Form1 shown = null;
            string[] controls = null;
            bool hasIcon = false, shutdown = false;
            OnUiThread(() =>
            {
                MyProject.Application.Shutdown += (s, e) => shutdown = true;
                // Idle fires once the message loop started by Main is waiting. The null check
                // makes the handler act only the first time. It reads m_Form1 directly so that no
                // new form is created. Closing the main form ends Run, which then raises Shutdown.
                Application.Idle += (s, e) =>
                {
                    if (shown != null)
                        return;
                    shown = MyProject.Forms.m_Form1;
                    controls = shown.Controls.Cast<Control>().Select(c => c.Text).ToArray();
                    hasIcon = shown.Visible && shown.Icon.Width > 0;
                    shown.Close();
                };
                MyApplication.Main(new string[0]);
            });
            Assert.Equal("Roblox to exe compiler", shown.Text);
            Assert.Contains("GO!", controls);
            Assert.Contains("reset log", controls);
            Assert.Equal(9, controls.Length);
            Assert.True(hasIcon);
            Assert.True(shutdown);
        }

        [Fact]
        public void ResetLogDeletesBothFilesAndIsHarmlessWhenTheyAreGone()
        {
            File.WriteAllText("log.dll", "games/1/Old");
            File.WriteAllText("settings.dll", "Old");
            OnUiThread(() =>
            {
                Click(MyProject.Forms.Form1.Button2);
                Assert.False(File.Exists("log.dll"));
                Assert.False(File.Exists("settings.dll"));
                // The second click, with both files already gone, must not throw; any exception
                // reaches the test through OnUiThread.
                Click(MyProject.Forms.Form1.Button2);
            });
            Assert.Empty(Directory.GetFileSystemEntries(work));
        }

        [Fact]
        public void GoMakesAProgramThatOpensTheGame()
        {
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "program001.bat"), "program001.bat");
            OnUiThread(() =>
            {
                MyProject.Forms.Form1.TextBox1.Text = "games/920587237/Adopt-Me";
                MyProject.Forms.Form1.TextBox2.Text = "Adopt Me";
                Click(MyProject.Forms.Form1.Button1);
            });
            Assert.Equal("games/920587237/Adopt-Me", File.ReadAllText("log.dll"));
            Assert.Equal("Adopt Me", File.ReadAllText("settings.dll"));
            string made = Path.Combine("output", "Adopt Me.bat");
            // The .bat is not assumed to exist when the click returns, so the test polls once a
            // second for up to 120 seconds. It then waits one more second before reading the file.
            for (int waited = 0; !File.Exists(made) && waited < 120; waited++)
                Thread.Sleep(1000);
            Thread.Sleep(1000);
            Assert.Contains("start \"\" \"https://www.roblox.com/games/920587237/Adopt-Me\"", File.ReadAllText(made));
        }
    }
}
