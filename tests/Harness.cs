/*
 * Gives each form test a freshly shown Form1 and leaves the four screensaver keys under
 * HKEY_CURRENT_USER as it found them. The constructor copies their values before showing the form,
 * and Dispose closes the form, deletes the keys and writes the copies back. Parallel runs are off
 * because every test shares those keys.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using ScreensaversTweaker;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ScreensaversTweaker.Tests
{
    /// <summary>
    /// Opens Form1 as the program does and puts the screensavers' keys back as they were found.
    /// </summary>
    public abstract class FormTest : IDisposable
    {
        protected const string KeyRoot = @"Software\Microsoft\Windows\CurrentVersion\Screensavers\";
        private static readonly string[] Names = { "Bubbles", "Ribbons", "Mystify", "Aurora" };
        /// <summary>
        /// A null entry marks a key that did not exist, so Dispose only deletes it.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, object>> saved = new Dictionary<string, Dictionary<string, object>>();
        protected readonly Form1 Form = new Form1();

        protected FormTest()
        {
            foreach (string name in Names)
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyRoot + name))
                    saved[name] = key == null ? null : key.GetValueNames().ToDictionary(v => v, v => key.GetValue(v));
            Form.Show();
            Application.DoEvents();
        }

        public virtual void Dispose()
        {
            Form.Close();
            Form.Dispose();
            foreach (string name in Names)
            {
                // With false, a missing key is skipped instead of throwing; deleting the whole key
                // drops any values a test added.
                Registry.CurrentUser.DeleteSubKeyTree(KeyRoot + name, false);
                if (saved[name] != null)
                    using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyRoot + name))
                        foreach (var value in saved[name])
                            key.SetValue(value.Key, value.Value);
            }
        }

        protected T Find<T>(string name) where T : Control
        {
            // Searches nested controls and throws unless exactly one control has the name.
            return (T)Form.Controls.Find(name, true).Single();
        }

        protected ToolStripButton Button(string name)
        {
            return (ToolStripButton)Find<ToolStrip>("toolStripEx1").Items[name];
        }

        protected Control Panel
        {
            get { return Find<GroupBox>("grpSettings").Controls.Cast<Control>().Single(); }
        }

        protected static object Stored(string name, string value)
        {
            // Gives null for a missing key or value; a DWORD comes back as int, which is what the
            // tests' int expectations match.
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyRoot + name))
                return key == null ? null : key.GetValue(value);
        }
    }
}
