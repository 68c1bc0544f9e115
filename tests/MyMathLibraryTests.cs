/*
 * Checks square root and square on zero, a perfect square, an irrational root, a fraction and a
 * negative number.
 */
using MyMathLibrary;
using Xunit;

namespace Tests
{
    public class MyMathLibraryTests
    {
        [Fact]
        public void SquareRootAndSquareOfAFewValues()
        {
            MyMathClass math = new MyMathClass();
            Assert.Equal(0, math.SquareRoot(0));
            Assert.Equal(3, math.SquareRoot(9));
            Assert.Equal(1.4142135623730951, math.SquareRoot(2));
            Assert.Equal(6.25, MyMathClass.Square(2.5));
            Assert.Equal(16, MyMathClass.Square(-4));
        }

        [Fact]
        public void SquareRootOfANegativeNumberIsNaN()
        {
            // A negative input gives NaN rather than an exception.
            Assert.True(double.IsNaN(new MyMathClass().SquareRoot(-1)));
        }
    }
}
