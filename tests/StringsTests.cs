/*
 * Opens the strings form and checks every message box it shows, in order, answering each through
 * MessageBoxes so that Show can return.
 */
using Chapter5_5Strings;
using Xunit;

namespace Tests
{
    public class StringsTests
    {
        [Fact]
        public void OpeningShowsTheResultsOfTheStringOperationsInOrder()
        {
            using (Form1 form = new Form1())
            {
                // Show is passed to Answer because the boxes appear while the form opens; Equal
                // compares the whole sequence, so a missing, extra or reordered box fails the
                // test.
                Assert.Equal(new[]
                {
                    "This string has this string added to it",
                    "This string has this string added to it",
                    "29", "29",
                    "int= 10 float= 123456.2 double= 123.567",
                    "decimal= 123456.22", "float= 123456.2", "integer= 12345",
                    "False",
                    "Mary", "ry ha",
                    "2", "-1", "2", "-1", "-1", "2",
                    "Mary had a black sheep",
                    "Miry hid i little limb",
                    "Original text: Delimiters are:colon\ttab space,comma.fullStop end",
                    "Number of words in text:8",
                    "Delimiters", "are", "colon", "tab", "space", "comma", "fullStop", "end",
                }, MessageBoxes.Answer(form.Show));
            }
        }
    }
}
