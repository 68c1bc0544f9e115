/*
 * On form load, works through boolean operators, builds and parses dates, shows the time since
 * Christmas 2014 in message boxes, and tests a nullable date.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Chapter4_7Boolean
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            bool q = false;
            bool r = true;


            r = !q;

            q &= r; // q = q & r

            r = q | r;

            // & binds tighter than |, so with q false and r true this is (true & true) | (false &
            // false) = true, matching q ^ r below.
            bool u = (!q & r | q & !r);

            u = q ^ r;

            DateTime date1 = new DateTime(2007, 12, 25); // midnight
            DateTime date2 = new DateTime(2001, 2, 3, 4, 5, 6, 7);

            DateTime Christmas = new DateTime(2014, 12, 25);

            DateTime today = new DateTime();
            today = DateTime.Now;
            MessageBox.Show(today.ToString());

            // The TimeSpan is negative if the clock is behind that date, and Days keeps whole days
            // only.
            TimeSpan sinceXmas = today - Christmas;
            int days = sinceXmas.Days;
            MessageBox.Show("Time since Christmas 2014 =  " + sinceXmas.ToString());
            MessageBox.Show("Days since Christmas 2014 =  " + sinceXmas.Days.ToString());
            
            string s = "7/2/2015 10:45:59 AM";
            // Parse uses the current culture, so this may read as July 2 or February 7.
            DateTime d2 = DateTime.Parse(s);

            DateTime? nd;  // ? is the same as Nullable<DateTime>
            nd = null;

            int? n;
            n = null;

            Point? np;
            np = null;

            // nd was just set to null, so this branch shows "Today!".
            if (nd == null)
            {
                MessageBox.Show("Today!");
            }
            else MessageBox.Show(nd.Value.ToString());

        }
    }
}
