/*
 * Checks the four message boxes the Boolean form shows when it opens, answering each through
 * MessageBoxes so that Show can return.
 */
using System;
using System.Collections.Generic;
using Chapter4_7Boolean;
using Xunit;

namespace Tests
{
    public class BooleanTests
    {
        [Fact]
        public void OpeningShowsTheTimeSinceChristmasItsDaysAndTodayLast()
        {
            using (Form1 form = new Form1())
            {
                List<string> boxes = MessageBoxes.Answer(form.Show);

                Assert.Equal(4, boxes.Count);
                Assert.StartsWith("Time since Christmas 2014 =  ", boxes[1]);
                // The elapsed time is parsed from the text after the fixed prefix, so its whole
                // days can be compared with the days computed here.
                TimeSpan since = TimeSpan.Parse(boxes[1].Substring("Time since Christmas 2014 =  ".Length));
                Assert.Equal((DateTime.Now - new DateTime(2014, 12, 25)).Days, since.Days);
                Assert.Equal("Days since Christmas 2014 =  " + since.Days, boxes[2]);
                Assert.Equal("Today!", boxes[3]);
            }
        }
    }
}
