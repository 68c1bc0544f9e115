/*
 * When the form loads, Form1_Load runs a fixed series of string operations and shows most results
 * in modal message boxes in source order, each dismissed before the next appears.
 * InitializeComponent attaches Form1_Load to the Load event. All values are locals, so no state is
 * kept after loading.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace Chapter5_5Strings
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // strings
            string aString = "Hi there!";
            MessageBox.Show("This string has this string added to it");

            //concatenating statements 
            string first = "This string has";
            string second = " this string added to it";
            MessageBox.Show(first + second);

            // Length property
            int strLength;
            string strToCheck = "This string has 29 characters";
            // Length counts characters including spaces: 4+1+6+1+3+1+2+1+10 gives 29.
            strLength = strToCheck.Length;
            MessageBox.Show(strLength.ToString());

            // Length property2
            int strLength2 = "This string has 29 characters".Length;
            MessageBox.Show(strLength2.ToString());

            //converting data types to string using ToString()
            int someInteger = 10;
            float someFloat = 123456.22F;
            double someDouble = 123.567;
            MessageBox.Show("int= " + someInteger.ToString() + " float= " + someFloat.ToString() + " double= " + someDouble.ToString());

            // converting strings to number data types using Parse()
            string toChangeToNumber = "123456.22";
            string anInt = "12345";
            // Parse uses the current culture's number format, so '.' is a decimal point only where
            // that culture uses one; unreadable text throws FormatException.
            MessageBox.Show("decimal= " + Decimal.Parse(toChangeToNumber));
            MessageBox.Show("float= " + float.Parse(toChangeToNumber));
            MessageBox.Show("integer= " + int.Parse(anInt));

            // searching for one string in another using Contains() and IndexOf()

            // Contains()
            string searchIn = "123456.22";
            // No '7' appears in "123456.22", so this shows False.
            MessageBox.Show(searchIn.Contains("7").ToString());

            //Substring()
            MessageBox.Show("Mary had a little lamb".Substring(0, 4));
            // Arguments are start index and length: five characters from index 2 give "ry ha".
            MessageBox.Show("Mary had a little lamb".Substring(2, 5));

            // IndexOf()
            int indexOf1 = "Mary had a little lamb".IndexOf("ry ha");
            MessageBox.Show(indexOf1.ToString());
            // The search is case-sensitive, so "mar" misses "Mary" and -1 is shown.
            int indexOf2 = "Mary had a little lamb".IndexOf("mar");
            MessageBox.Show(indexOf2.ToString());
            int indexOf3 = "Mary had a lamb".IndexOf("ry ha", 1);
            MessageBox.Show(indexOf3.ToString());
            int indexOf4 = "Mary had a lamb".IndexOf("ry ha", 6);
            MessageBox.Show(indexOf4.ToString());
            // Only 2 characters from index 1 are searched, too few for the 5-character match at
            // index 2, so -1; the next call's count of 6 reaches it.
            int indexOf5 = "Mary had a lamb".IndexOf("ry ha", 1, 2);
            MessageBox.Show(indexOf5.ToString());
            int indexOf6 = "Mary had a lamb".IndexOf("ry ha", 1, 6);
            MessageBox.Show(indexOf6.ToString());

            //IndexOfAny()
            string source = "abcedfghABC %^ &";
            char[] chars = { 'c', 'A', '$' };
            // 'c' at index 2 comes before 'A' at 8, so this returns 2.
            int indexOf8 = source.IndexOfAny(chars);

            // Replace()
            string str = "Mary had a little lamb";
            string newStr = str.Replace("little lamb", "black sheep");
            MessageBox.Show(newStr);
            str = "Mary had a little lamb";
            // Every "a" is replaced, giving "Miry hid i little limb".
            newStr = str.Replace("a", "i");
            MessageBox.Show(newStr);

            //Split()
            char[] delimiters = { ' ', ',', '.', ':', '\t' };
            string source2;
            source2 = "Delimiters are:colon\ttab space,comma.fullStop end";
            MessageBox.Show("Original text: " + source2);

            // note need to declare array and then pass to Split()
            string[] words;
            // Any delimiter character splits the text, giving 8 words here; adjacent delimiters
            // would add empty entries.
            words = source2.Split(delimiters);

            MessageBox.Show("Number of words in text:" + words.Length);

            //  and display the words in the array
            for (int i = 0; i < words.Length; ++i)
            {
                MessageBox.Show(words[i]);
            }

        }
    }
}
