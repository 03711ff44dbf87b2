/*
 * Appends the two text boxes to log.dll and settings.dll in the working directory, then starts
 * program001.bat; the reset button deletes both files so earlier values don't accumulate.
 */
using System;

namespace Roblox_to_exe_compiler
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        public Form1()
        {
            Load += new System.EventHandler(Form1_Load);
            InitializeComponent();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Appending adds no separator, so clicking twice with "abc" then "def" leaves "abcdef"
            // unless reset runs in between.
            My.MyProject.Computer.FileSystem.WriteAllText("log.dll", TextBox1.Text, append: true);
            My.MyProject.Computer.FileSystem.WriteAllText("settings.dll", TextBox2.Text, append: true);
            System.Diagnostics.ProcessStartInfo startInfo = new System.Diagnostics.ProcessStartInfo();
            startInfo.FileName = "program001.bat";
            System.Diagnostics.Process process = System.Diagnostics.Process.Start(startInfo);
            // This only releases the process handle; the batch keeps running.
            process?.Dispose();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Checking first avoids DeleteFile throwing on a missing file.
            if (My.MyProject.Computer.FileSystem.FileExists("log.dll"))
                My.MyProject.Computer.FileSystem.DeleteFile("log.dll");
            if (My.MyProject.Computer.FileSystem.FileExists("settings.dll"))
                My.MyProject.Computer.FileSystem.DeleteFile("settings.dll");
        }
    }
}
