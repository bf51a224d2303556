/*
 * Drives the calculator, feed rate and add/subtract windows through their controls, found by name,
 * and checks the text they show and the message boxes they raise. Each test shows a fresh window
 * in a using block, so it is disposed even when an assertion fails. Actions that should raise
 * messages run inside Messages, which gathers the box texts in order for a single comparison after
 * the run.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;
using static RalneTra.Tests.FormDriver;

namespace RalneTra.Tests
{
    public class HelperWindowTests
    {
        // Runs body and gives the text of each message box it shows, answering each with a close.
        static List<string> Messages(Action body)
        {
            var texts = new List<string>();
            // msgbox_text is read before Close so the text is kept. When body raises no message
            // box the list stays empty, which several tests assert.
            OnModal(f => { texts.Add(Get<string>(f, "msgbox_text")); f.Close(); return true; }, body);
            return texts;
        }

        // Clicks the calculator's keys in turn, as written on them.
        static void Keys(Form f, string keys)
        {
            // Digits map to button0 to button9 by name, and the other keys go through this table,
            // with × and ÷ written as the characters on the keys. A key found in neither throws
            // KeyNotFoundException.
            var names = new Dictionary<char, string> { { '.', "pointbutton" }, { '+', "plusbutton" }, { '-', "minusbutton" },
                { '\u00d7', "timesbutton" }, { '\u00f7', "dividebutton" }, { '=', "equalsbutton" }, { 'C', "clearbutton" } };
            foreach (char k in keys)
                Click(f, char.IsDigit(k) ? "button" + k : names[k]);
        }

        [Fact]
        public void CalculatorWorksLeftToRightAndClears()
        {
            using (Form f = new calculator())
            {
                f.Show();
                Control display = Find(f, "displaytextBox");
                var messages = Messages(() =>
                {
                    // The calculator works left to right with no precedence. 12.5+7.5 gives 20
                    // when × is pressed, then 20 × 3 = 60, 60 - 5 = 55 and 55 ÷ 8 = 6.875.
                    Keys(f, "12.5+7.5\u00d7");
                    Assert.Equal("20 \u00d7", Find(f, "pendinglabel").Text);
                    Keys(f, "3-5\u00f78=");
                    Assert.Equal("6.875", display.Text);
                    // A digit after = starts a new number; C drops the waiting operation.
                    Keys(f, "9");
                    Assert.Equal("9", display.Text);
                    // After C, 4 and = have nothing to combine with, so the display stays 4.
                    Keys(f, "\u00d7C4=");
                    Assert.Equal("4", display.Text);
                    Assert.Equal("", Find(f, "pendinglabel").Text);
                });
                Assert.Empty(messages);
            }
        }

        [Fact]
        public void CalculatorTellsDivideByZeroAndWrongEntry()
        {
            using (Form f = new calculator())
            {
                f.Show();
                Control display = Find(f, "displaytextBox");
                var messages = Messages(() =>
                {
                    // Dividing by zero leaves 0 on the display and gives the first message. C and
                    // then = with nothing entered gives the second. Text that is not a number,
                    // typed into the display, is refused when + is pressed, and the third message
                    // quotes it.
                    Keys(f, "8\u00f70=");
                    Assert.Equal("0", display.Text);
                    Keys(f, "C=");
                    display.Text = "abc";
                    Keys(f, "+");
                });
                Assert.Equal(new[] { "Cannot divide by zero.", "Type a number first.", "\"abc\" is not a number. Type a number such as 2.5" }, messages);
            }
        }

        [Fact]
        public void FeedrateInInchAndMetric()
        {
            using (Form f = new Feedrate())
            {
                f.Show();
                Find(f, "rpmtextBox").Text = "1200";
                Find(f, "flutestextBox").Text = "4";
                Find(f, "chiploadtextBox").Text = "0.002";
                // 1200 RPM × 4 flutes × 0.002 per flute = 9.6 in/min.
                Click(f, "calculatebutton");
                Assert.Equal("9.6 in/min", Find(f, "feedtextBox").Text);
                ((RadioButton)Find(f, "metricradioButton")).Checked = true;
                Find(f, "rpmtextBox").Text = "3000";
                Find(f, "flutestextBox").Text = "2";
                Find(f, "chiploadtextBox").Text = "0.05";
                // 3000 × 2 × 0.05 = 300 mm/min. Both results are shown with one decimal and their
                // unit.
                Click(f, "calculatebutton");
                Assert.Equal("300.0 mm/min", Find(f, "feedtextBox").Text);
            }
        }

        [Fact]
        public void FeedrateTellsBlankEntryAndPartFlutes()
        {
            using (Form f = new Feedrate())
            {
                f.Show();
                Find(f, "rpmtextBox").Text = "1200";
                Find(f, "flutestextBox").Text = "2.5";
                Find(f, "chiploadtextBox").Text = "0.002";
                var messages = Messages(() =>
                {
                    Click(f, "calculatebutton");
                    Find(f, "rpmtextBox").Text = " ";
                    Click(f, "calculatebutton");
                });
                // 2.5 flutes is refused as not a whole number, and a speed box holding only a
                // space is refused as empty. Neither run writes a feed, so feedtextBox stays
                // empty.
                Assert.Equal(new[] { "The number of flutes or edges must be a whole number, for example 4.", "Enter the spindle speed (RPM)." }, messages);
                Assert.Equal("", Find(f, "feedtextBox").Text);
            }
        }

        [Fact]
        public void AddSubtractAddsAndSubtractsAndTellsWrongEntry()
        {
            using (Form f = new addsubtractForm())
            {
                f.Show();
                Find(f, "firsttextBox").Text = "1.375";
                Find(f, "secondtextBox").Text = "0.0625";
                Click(f, "addbutton");
                // 1.375 + 0.0625 = 1.4375, and subtract uses the same boxes: 1.375 - 0.0625 =
                // 1.3125.
                Assert.Equal("1.4375", Find(f, "resulttextBox").Text);
                Click(f, "subtractbutton");
                Assert.Equal("1.3125", Find(f, "resulttextBox").Text);
                var messages = Messages(() =>
                {
                    Find(f, "secondtextBox").Text = "";
                    Click(f, "addbutton");
                    Find(f, "firsttextBox").Text = "1-3/8";
                    Click(f, "subtractbutton");
                });
                // An empty second box and a fraction such as 1-3/8 are each refused with a
                // message, and the result box is emptied rather than left at 1.3125.
                Assert.Equal(new[] { "Enter the second dimension.", "\"1-3/8\" is not a number: enter the first dimension as a number, for example 1.375" }, messages);
                Assert.Equal("", Find(f, "resulttextBox").Text);
            }
        }
    }
}
