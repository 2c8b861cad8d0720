/*
 * Checks that both UiTheme palettes fill every public field and keep text readable on their
 * backgrounds.
 */
using System;
using System.Drawing;
using Xunit;

namespace AlnoVia.MuteOne
{
    public class UiThemeTests
    {
        [Fact]
        public void DarkGivesTheDarkPalette() => Check(UiTheme.Dark(), true);

        [Fact]
        public void LightGivesTheLightPalette() => Check(UiTheme.Light(), false);

        private static void Check(UiTheme theme, bool dark)
        {
            Assert.All(typeof(UiTheme).GetFields(), field => Assert.NotEqual(Color.Empty, field.GetValue(theme)));
            // HSL lightness runs from 0 to 1; the Dark window must fall below 0.5 and the Light
            // one must not.
            Assert.Equal(dark, theme.Window.GetBrightness() < 0.5f);
            // Text lightness must differ from both Window and Card by over 0.5, e.g. 0.9 against
            // 0.1.
            foreach (var back in new[] { theme.Window, theme.Card })
                Assert.True(Math.Abs(theme.Text.GetBrightness() - back.GetBrightness()) > 0.5f);
        }
    }
}
