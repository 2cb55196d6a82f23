/*
 * Drives litex end to end through Session. In each test, steps read or click controls on the live
 * window, the window is closed once they are done, and the test then checks what the run left
 * behind. Spoken holds the voice's lines in order, Messages holds the message box texts, and
 * Loaded holds the addresses reported after the window was first found. Button1, Button2 and
 * Button3 act as back, forward and refresh, and Button5 goes to the typed address.
 */
using System;
using System.Drawing;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace litex.Tests
{
    public class LitexTests
    {
        [Fact]
        public void StartSpeaksTheGreetingAndShowsTheMessage()
        {
            string title = null;
            Icon icon = null;
            Image picture = null;
            var session = Session.Run(form =>
            {
                title = form.Text;
                icon = form.Icon;
                picture = Session.Find<PictureBox>(form, "PictureBox1").Image;
                return true;
            });

            Assert.Equal("LITEX", title);
            Assert.NotNull(icon);
            Assert.NotNull(picture);
            // Only the first two spoken lines are checked, because the goodbye is spoken later in
            // the run.
            Assert.Equal(new[] { "litex web browser made by jordan vale", "maximise window for best experience" }, session.Spoken.GetRange(0, 2));
            Assert.Equal("maximise window for best experience", session.Messages[0]);
        }

        [Fact]
        public void CloseShowsThanksAndSpeaksTheGoodbye()
        {
            var session = Session.Run();

            Assert.Equal(new[] { "maximise window for best experience", "thank you for using litex browser" }, session.Messages);
            Assert.Equal("thanks you for using litex browser", session.Spoken[session.Spoken.Count - 1]);
        }

        [Fact]
        public void FirstPageIsBlankAndTheClockRuns()
        {
            string clock = null;
            var session = Session.Run(
                form => (clock = Session.Find<Label>(form, "Label1").Text) != "DATE TIME",
                Session.Click("Button3"));

            // Day-month-year, two spaces, then hours, minutes and seconds; the yyy format prints
            // at least three year digits.
            Assert.Matches(new Regex("^" + Regex.Escape(DateTime.Now.ToString("dd-MM-yyy")) + @"  \d\d:\d\d:\d\d$"), clock);
            // Refresh reloads the first page, which shows that litex starts on about:blank.
            Assert.Equal(new[] { "about:blank" }, session.Loaded);
        }

        [Fact]
        public void AddressBarNavigatesToTheTypedAddress()
        {
            Func<Form, bool> type(string text) => form => { Session.Find<TextBox>(form, "TextBox1").Text = text; return true; };
            var session = Session.Run(
                type("example.org/page"), Session.Click("Button5"),
                type("https://example.net/"), Session.Click("Button5"),
                type(""), Session.Click("Button5"));

            Assert.Equal(new[] { "http://example.org/page", "https://example.net/", "about:blank" }, session.Loaded);
        }

        [Fact]
        public void QuickLinkBlogAndDonateButtonsNavigateToTheirSites()
        {
            var session = Session.Run(
                Session.Click("Button4"), Session.Click("Button8"), Session.Click("Button9"), Session.Click("Button10"),
                Session.Click("Button11"), Session.Click("Button12"), Session.Click("Button6"), Session.Click("Button7"));

            Assert.Equal(new[]
            {
                "https://www.google.com/", "https://www.fb.com/", "https://www.youtube.com/", "https://www.instagram.com/",
                "https://www.twitter.com/", "https://www.yahoo.com/", "https://ourblog.example/", "http://ourblog.example/p/donate-us.html"
            }, session.Loaded);
        }

        [Fact]
        public void BackForwardAndRefreshMoveThroughTheHistory()
        {
            var session = Session.Run(
                Session.Click("Button4"), Session.Click("Button9"),
                Session.Click("Button1"), Session.Click("Button1"), Session.Click("Button1"),
                Session.Click("Button2"), Session.Click("Button12"), Session.Click("Button2"), Session.Click("Button3"));

            // History starts as blank, then Button4 and Button9 add google and youtube. The three
            // Backs load google and then blank, and the third does nothing at the start. Forward
            // loads google. Button12 drops youtube and adds yahoo. The second Forward finds
            // nothing ahead and loads nothing. Refresh reloads yahoo.
            Assert.Equal(new[]
            {
                "https://www.google.com/", "https://www.youtube.com/",
                "https://www.google.com/", "about:blank",
                "https://www.google.com/", "https://www.yahoo.com/", "https://www.yahoo.com/"
            }, session.Loaded);
        }
    }
}
