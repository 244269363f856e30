/*
 * Drives Form1 through the FormTest harness: it clicks toolbar buttons, sets controls and reads
 * the screensavers' registry values with Stored. The tests check the starting pick and that each
 * button swaps the settings panel and leaves only itself checked. They check that a change is
 * written at once and shown again after switching away and back, and that reset removes the
 * values. They also check that the Bubbles boxes named Not… store the inverse.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DradaviaControls;
using Xunit;

namespace ScreensaversTweaker.Tests
{
    public class FormTests : FormTest
    {
        [Fact]
        public void StartShowsTitleAndBubbles()
        {
            Assert.Equal("ScreensaversTweaker 1.0.0.0", Form.Text);
            Assert.Equal("Bubbles Screensaver", Find<GroupBox>("grpSettings").Text);
            Assert.IsType<Bubbles>(Panel);
            Assert.True(Button("btnBubbles").Checked);
        }

        [Fact]
        public void EachButtonShowsItsPanelAndUnchecksTheOthers()
        {
            // Aurora has no panel type to check, so only its caption and button state are tested;
            // ending on Bubbles returns the form to its starting pick.
            var picks = new[] {
                Tuple.Create("btnRibbons", "Ribbons Screensaver", typeof(Ribbons)),
                Tuple.Create("btnMystify", "Mystify Screensaver", typeof(Mystify)),
                Tuple.Create("btnAurora", "Aurora Screensaver", (Type)null),
                Tuple.Create("btnBubbles", "Bubbles Screensaver", typeof(Bubbles)) };
            foreach (var pick in picks)
            {
                Button(pick.Item1).PerformClick();
                Assert.Equal(pick.Item2, Find<GroupBox>("grpSettings").Text);
                if (pick.Item3 != null)
                    Assert.IsType(pick.Item3, Panel);
                // Only the button just clicked may be checked.
                Assert.Equal(new[] { pick.Item1 }, Find<ToolStrip>("toolStripEx1").Items.Cast<ToolStripButton>()
                    .Where(b => b.Checked).Select(b => b.Name));
            }
        }

        [Theory]
        [InlineData("btnBubbles", "Bubbles", "TurbulenceSpeed", "chkShowShadows", "ShowShadows")]
        [InlineData("btnRibbons", "Ribbons", "CameraFOV", "chkBlur", "Blur")]
        [InlineData("btnMystify", "Mystify", "CameraFOV", "chkSpanMultiMon", "SpanMultiMon")]
        public void SettingsAreWrittenShownAgainAndReset(string button, string name, string slider, string box, string boxValue)
        {
            Button(button).PerformClick();
            Find<BeveledTrackbarEx>(slider).Value = 80;
            Find<CheckBoxEx>(box).Checked = false;
            // The slider's 80 is expected as 8 in the registry, so the stored scale differs from
            // the slider's.
            Assert.Equal(8, Stored(name, slider));
            Assert.Equal(0, Stored(name, boxValue));

            Button("btnAurora").PerformClick();
            Button(button).PerformClick();
            Assert.Equal(80, Find<BeveledTrackbarEx>(slider).Value);
            Assert.False(Find<CheckBoxEx>(box).Checked);

            // Reset must delete both values rather than write defaults, and must set the controls
            // back to 50 and ticked.
            Find<CommandLinkButton>("cmReset").PerformClick();
            Assert.Null(Stored(name, slider));
            Assert.Null(Stored(name, boxValue));
            Assert.Equal(50, Find<BeveledTrackbarEx>(slider).Value);
            Assert.True(Find<CheckBoxEx>(box).Checked);
        }

        [Fact]
        public void BubblesInvertedBoxesStoreZeroWhenTicked()
        {
            Assert.False(Find<CheckBoxEx>("chkNotShowBubbles").Checked);
            Find<CheckBoxEx>("chkNotShowBubbles").Checked = true;
            Find<CheckBoxEx>("chkNotMaterialGlass").Checked = true;
            // Ticking a Not… box stores 0 under the name without Not, and unticking it stores 1.
            Assert.Equal(0, Stored("Bubbles", "ShowBubbles"));
            Assert.Equal(0, Stored("Bubbles", "MaterialGlass"));

            Find<CheckBoxEx>("chkNotShowBubbles").Checked = false;
            Assert.Equal(1, Stored("Bubbles", "ShowBubbles"));
        }
    }
}
