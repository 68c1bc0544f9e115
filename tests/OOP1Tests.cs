/*
 * Tests the OOP1 form's click sequence of message boxes, then the Point, Circle and Calculate
 * types directly, covering overflow, a negative radius and both Move overloads.
 */
using System;
using System.Windows.Forms;
using Chapter8_2OOP1;
using Xunit;

namespace Tests
{
    public class OOP1Tests
    {
        [Fact]
        public void ClickingTheButtonShowsThePointAndCircleResultsInOrder()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                Button button = (Button)form.Controls["button1"];

                // Distance and area are computed here rather than written out, so their text
                // matches the default string form of the double.
                Assert.Equal(new[]
                {
                    "X value = 23 Y value = 345",
                    "X value = 987 Y value = 654",
                    "My Point Object is at : 987 654",
                    "My Point Object is at : 988 655",
                    "My Point Object is at : 985 1000",
                    "Distance to Origin = " + Math.Sqrt(985 * 985 + 1000 * 1000),
                    "Small circle = Circle at x,98 y,87 radius,11",
                    "Large circle = Circle at x,12 y,34 radius,56",
                    "Circle area = " + Math.PI * 11 * 11,
                }, MessageBoxes.Answer(button.PerformClick));
            }
        }

        [Fact]
        public void DistanceToOriginHoldsForCoordinatesWhoseSquaresPassIntMaxValue()
        {
            // 30000 and 40000 squared sum to 2.5 billion, past int.MaxValue, so the expected 50000
            // holds only if the sum is not done in int.
            Assert.Equal(50000, Calculate.DistanceToOrigin(30000, 40000));
        }

        [Fact]
        public void RadiusSetterIgnoresANegativeValueWhileTheConstructorKeepsIt()
        {
            // The constructor keeps -3, whose square still gives an area of 9π, while the setter
            // leaves the radius at 4 when given -5.
            Circle circle = new Circle(1, 2, -3);
            Assert.Equal(-3, circle.Radius);
            Assert.Equal(Math.PI * 9, circle.Area());

            circle.Radius = 4;
            circle.Radius = -5;
            Assert.Equal(4, circle.Radius);
        }

        [Fact]
        public void MoveAddsOneOrTheGivenDistances()
        {
            Chapter8_2OOP1.Point point = new Chapter8_2OOP1.Point(10, 20);
            point.Move();
            Assert.Equal("My Point Object is at : 11 21", point.ToString());

            point.Move(-3, 5);
            Assert.Equal(8, point.X);
            Assert.Equal(26, point.Y);
        }
    }
}
