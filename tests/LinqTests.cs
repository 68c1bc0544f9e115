/*
 * Clicks the form's button twice and checks that the list box holds the same eleven lines both
 * times: all five houses, the two semis in SK3, and the one extracted home.
 */
using System.Linq;
using System.Windows.Forms;
using Chapter5_10Linq;
using Xunit;

namespace Tests
{
    public class LinqTests
    {
        [Fact]
        public void ClickingTheButtonListsAllHousesAndBothQueriesOnceEachTime()
        {
            string[] expected =
            {
                "Original List:",
                "Semi in SK3 with 2 bedrooms for sale at 150",
                "Semi in SK8 with 4 bedrooms for sale at 300",
                "Semi in SK3 with 3 bedrooms for sale at 200",
                "Bungalow in SK8 with 2 bedrooms for sale at 100",
                "Detached in SK3 with 2 bedrooms for sale at 250",
                "List of Semi-detached available:",
                "Semi in SK3 with 2 bedrooms for sale at 150",
                "Semi in SK3 with 3 bedrooms for sale at 200",
                "These extracted homes found:",
                "2 bedrooms for sale at 150",
            };
            using (Form1 form = new Form1())
            {
                form.Show();
                Button button = (Button)form.Controls["btnSelectedList"];
                ListBox list = (ListBox)form.Controls["listBox1"];

                // The second click must give exactly the same list as the first, so each click has
                // to replace the items rather than add to them.
                button.PerformClick();
                Assert.Equal(expected, list.Items.Cast<string>());
                button.PerformClick();
                Assert.Equal(expected, list.Items.Cast<string>());
            }
        }
    }
}
