/*
 * These tests exercise NumericTextBox without real keyboard or focus events. They call its
 * protected OnKeyPress and OnLeave handlers through reflection. The tests cover key filtering,
 * formatting that ignores the thread culture, conversion and range errors, and per-box tooltip
 * offsets. The assembly attribute runs the tests one at a time, so Windows Forms is never used
 * from two threads at once.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using NumericTextBoxControl;
using Xunit;

// Windows Forms under Mono wants one thread at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BiQuad.Tests
{
    public class NumericTextBoxTests
    {
        // Calls the box's protected handler, as Windows Forms does when the event happens.
        internal static void Raise(Control box, string handler, EventArgs e)
        {
            // Invoke hands over e itself, so a flag the handler sets, such as Handled, is visible
            // afterwards to the caller.
            box.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(box, new object[] { e });
        }

        static bool Dropped(NumericTextBox box, char c)
        {
            var e = new KeyPressEventArgs(c);
            Raise(box, "OnKeyPress", e);
            // Handled set to true means the box discarded the character.
            return e.Handled;
        }

        [Fact]
        public void KeyPressLetsThroughOnlyAllowedCharactersUpperCaseLoweredAndControlCharacters()
        {
            using (var box = new NumericTextBox())
            {
                int subscriberCalls = 0;
                // Counting the subscriber shows the KeyPress event still reaches subscribers for
                // every key, including a dropped one.
                box.KeyPress += (s, e) => subscriberCalls++;
                Assert.False(Dropped(box, '7'));
                Assert.False(Dropped(box, 'E'));
                Assert.False(Dropped(box, '\b'));
                // 'x' is rejected, yet the count of 4 below shows its event was still raised.
                Assert.True(Dropped(box, 'x'));
                Assert.Equal(4, subscriberCalls);
            }
        }

        [Fact]
        public void TextIsFormattedFromValueInTheInvariantCultureAndReformattedOnLeave()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // German formatting uses a comma as the decimal separator, so the expected "3.14"
            // proves the box formats in the invariant culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var box = new NumericTextBox())
                {
                    box.Value = 3.14159f;
                    Assert.Equal("3.14", box.Text);
                    box.FormatString = "{0:f1}";
                    Assert.Equal("3.1", box.Text);
                    // The text "2.75" is parsed on leave, then reformatted with the one-decimal
                    // format string, giving "2.8".
                    box.Text = "2.75";
                    Raise(box, "OnLeave", EventArgs.Empty);
                    Assert.Equal(2.75f, box.Value);
                    Assert.Equal("2.8", box.Text);
                }
            }
            finally
            {
                // Restoring the culture in finally keeps a failed assertion from affecting later
                // tests.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LeavingWithTextThatFailsToConvertRaisesOnlyConversionErrorAndKeepsTheValue()
        {
            using (var box = new NumericTextBox { MaxValue = 10 })
            {
                int conversionErrors = 0, limitErrors = 0;
                box.ConversionError += (s, e) => conversionErrors++;
                box.ValueLimitError += (s, e) => limitErrors++;
                // Setting Value above MaxValue directly raises no limit error, since limitErrors
                // stays 0.
                box.Value = 50;
                box.Text = "1-2";
                Raise(box, "OnLeave", EventArgs.Empty);
                Assert.Equal(1, conversionErrors);
                Assert.Equal(0, limitErrors);
                Assert.Equal(50f, box.Value);
                // The text that failed to convert is left selected so it can be corrected.
                Assert.Equal("1-2", box.SelectedText);
            }
        }

        [Fact]
        public void LeavingWithAValueOutOfRangeRaisesValueLimitErrorWithTheBoxsRange()
        {
            using (var box = new NumericTextBox { MinValue = 1, MaxValue = 10 })
            {
                ValueLimitEventArgs limits = null;
                box.ValueLimitError += (s, e) => limits = e;
                box.Text = "20";
                Raise(box, "OnLeave", EventArgs.Empty);
                Assert.NotNull(limits);
                Assert.Equal(1f, limits.MinValue);
                Assert.Equal(10f, limits.MaxValue);
                // The out-of-range value is still stored, and the whole text is selected.
                Assert.Equal(20f, box.Value);
                Assert.Equal(box.Text, box.SelectedText);
            }
        }

        [Fact]
        public void EachBoxKeepsItsOwnToolTipOffset()
        {
            using (var first = new NumericTextBox { ToolTipOffset = new Point(5, 6) })
            using (var second = new NumericTextBox { ToolTipOffset = new Point(30, 40) })
            {
                // First is checked after second is created, so a shared offset would have shown
                // (30, 40).
                Assert.Equal(new Point(5, 6), first.ToolTipOffset);
            }
        }
    }
}
