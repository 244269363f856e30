/*
 * Drives Form1's preview and full-screen buttons against stub screensaver programs, and checks
 * through Linux /proc which command line each launched process runs and when it ends. The static
 * constructor points PATH and windir at the stubs before any form is built. Play starts an
 * embedded preview and returns its process id, and CommandLine polls that process until a
 * condition holds. The Aurora tests open its settings panel, check the stored values and the
 * reset, and briefly point windir elsewhere to get the missing-screensaver panel.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DradaviaControls;
using Xunit;

namespace ScreensaversTweaker.Tests
{
    /// <summary>
    /// Runs Form1 with stubs/system32 first on PATH and windir at stubs/, as the README's start
    /// command does.
    /// </summary>
    public class PreviewTests : FormTest
    {
        /// <summary>
        /// Resolved from the build output directory, so the stubs folder must sit four levels above
        /// it.
        /// </summary>
        private static readonly string Stubs = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs"));

        static PreviewTests()
        {
            // The stub system32 goes first with ':' as separator, so it is searched before any
            // real one; this runs once per process and every test shares it.
            Environment.SetEnvironmentVariable("PATH", Path.Combine(Stubs, "system32") + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.SetEnvironmentVariable("windir", Stubs);
        }

        private Process Preview
        {
            // Reads Form1's private proc field by reflection; it is null once the form has let go
            // of the preview, which the later tests assert.
            get { return (Process)typeof(Form1).GetField("proc", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form); }
        }

        /// <summary>
        /// The command line of a running process, once it satisfies done, or "" once it is gone.
        /// </summary>
        private static string CommandLine(int pid, Func<string, bool> done)
        {
            string line = "";
            // Polls up to 50 times at 100 ms, about five seconds, then returns the last read even
            // if done never held.
            for (int i = 0; i < 50; i++)
            {
                // cmdline separates arguments with NUL, so replacing them gives for example
                // ".../system32/bubbles.scr /p 1234"; once the process is gone the read throws and
                // the line becomes "".
                try { line = File.ReadAllText("/proc/" + pid + "/cmdline").Replace('\0', ' ').Trim(); }
                catch (IOException) { line = ""; }
                if (done(line))
                    break;
                Thread.Sleep(100);
            }
            return line;
        }

        private int Play()
        {
            Find<CommandLinkButton>("cmdPlay").PerformClick();
            int pid = Preview.Id;
            string handle = Find<PictureBox>("pbPreview").Handle.ToString();
            // The preview must get /p with the picture box's window handle, so that it draws
            // inside pbPreview.
            Assert.EndsWith("system32/bubbles.scr /p " + handle, CommandLine(pid, l => l.Contains("system32/bubbles.scr")));
            return pid;
        }

        [Fact]
        public void PlayRunsThePreviewInTheBoxAndStopEndsIt()
        {
            int pid = Play();
            Assert.False(Find<CommandLinkButton>("cmdPlay").Enabled);
            Assert.False(Find<CommandLinkButton>("cmdFullScreen").Enabled);
            Assert.True(Find<CommandLinkButton>("cmdStop").Enabled);

            Find<CommandLinkButton>("cmdStop").PerformClick();
            // An empty command line means the process has exited.
            Assert.Equal("", CommandLine(pid, l => l == ""));
            Assert.True(Find<CommandLinkButton>("cmdPlay").Enabled);
            Assert.False(Find<CommandLinkButton>("cmdStop").Enabled);
        }

        [Fact]
        public void ChangingASettingStopsThePreview()
        {
            int pid = Play();
            Find<BeveledTrackbarEx>("Radius").Value = 70;
            Assert.Null(Preview);
            Assert.Equal("", CommandLine(pid, l => l == ""));
            Assert.True(Find<CommandLinkButton>("cmdPlay").Enabled);
        }

        [Fact]
        public void ClosingTheWindowEndsThePreview()
        {
            int pid = Play();
            Form.Close();
            Assert.Equal("", CommandLine(pid, l => l == ""));
        }

        [Fact]
        public void FullScreenRunsTheScreensaverOnItsOwn()
        {
            Find<CommandLinkButton>("cmdFullScreen").PerformClick();
            // Scans every numeric /proc entry, because the full-screen process is not kept in
            // proc; the predicate l => true makes one read per process.
            Func<bool> running = () => Directory.GetDirectories("/proc").Select(Path.GetFileName).Where(d => d.All(char.IsDigit))
                .Any(d => CommandLine(int.Parse(d), l => true).EndsWith("system32/bubbles.scr"));
            for (int i = 0; i < 50 && !running(); i++)
                Thread.Sleep(100);
            Assert.True(running());
            Assert.Null(Preview);
            Assert.True(Find<CommandLinkButton>("cmdPlay").Enabled);
        }

        [Fact]
        public void AuroraSettingsShowWhenItIsInstalled()
        {
            Button("btnAurora").PerformClick();
            Find<BeveledTrackbarEx>("NumLayers").Value = 100;
            Assert.Equal(15, Stored("Aurora", "NumLayers"));
            Find<CheckBoxEx>("chkSpanMultiMon").Checked = false;
            Assert.Equal(0, Stored("Aurora", "SpanMultiMon"));

            Find<CommandLinkButton>("cmReset").PerformClick();
            Assert.Null(Stored("Aurora", "NumLayers"));
            Assert.Equal(50, Find<BeveledTrackbarEx>("NumLayers").Value);
            Assert.True(Find<CheckBoxEx>("chkSpanMultiMon").Checked);
        }

        [Fact]
        public void AuroraMissingPanelShowsWithoutIt()
        {
            // A windir without the stubs makes Aurora look uninstalled; finally restores it
            // because the variable is process-wide and the other tests rely on it.
            Environment.SetEnvironmentVariable("windir", Path.GetTempPath());
            try
            {
                Button("btnAurora").PerformClick();
                Assert.IsType<ScreensaverMissing>(Panel);
            }
            finally
            {
                Environment.SetEnvironmentVariable("windir", Stubs);
            }
        }
    }
}
