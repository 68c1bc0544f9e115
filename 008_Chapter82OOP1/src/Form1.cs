using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Chapter8_2OOP1
{
    // Form1 inherits from Form. This class is a blueprint for making a Form1 on the screen
    public partial class Form1 : Form 
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e) // e holds the data of the event 
        {          
            // Created with zeros but never shown or used again.
            Point myPoint = new Point();  // reference variable, a new instance of a point object 

            Point point2 = new Point();  // instance variable for point 2
            point2.X = 23; // set the values through the properties
            point2.Y = 345;
            int test = point2.Y; // read the Y property 
            MessageBox.Show("X value = " + point2.X.ToString() + " Y value = " + test.ToString());

            // newPoint is reused below, so each message shows the result of every earlier Move.
            Point newPoint = new Point(987, 654); // call the constructor to create then pass parameters to fill in object

            MessageBox.Show("X value = " + newPoint.X.ToString() + " Y value = " + newPoint.Y.ToString());

            MessageBox.Show(newPoint.ToString());  // overridden, tells the computer how to return all of the values of the object

            // After this call newPoint holds 988, 655.
            newPoint.Move(); // moves the values of X and Y both up by one.
            MessageBox.Show(newPoint.ToString());
            // Adds the given amounts, so 988, 655 becomes 985, 1000.
            newPoint.Move(-3, 345); 
            MessageBox.Show(newPoint.ToString());

            // For 985, 1000 the squares sum to 1,970,225, giving a distance of about 1403.65.
            MessageBox.Show("Distance to Origin = " + Calculate.DistanceToOrigin(newPoint.X, newPoint.Y).ToString());
            // a circle derives from the point class and takes the inherited variables
            Circle smallCircle = new Circle(); // smallCircle = reference variable name
            // The radius argument 56 is an int that widens to the double parameter.
            Circle largeCircle = new Circle(12, 34, 56); // calls the constructor for the circle with its values

            smallCircle.X = 98;    // you can read or write the properties
            smallCircle.Y = 87;
            // This goes through the Radius setter, so a negative value here would leave the radius
            // at 0.
            smallCircle.Radius = 11; // uses properties from point x and y, as well as the circle's radius

            // The call binds to Circle's override, so the radius appears in the text.
            MessageBox.Show("Small circle = " + smallCircle.ToString()); // Circle overrides ToString, because point doesn't know about radius, it only knows x and y values
            MessageBox.Show("Large circle = " + largeCircle.ToString());
            // Area comes from smallCircle with radius 11, not from largeCircle.
            MessageBox.Show("Circle area = " + smallCircle.Area()); // calls my own area function
        }
    }
}
