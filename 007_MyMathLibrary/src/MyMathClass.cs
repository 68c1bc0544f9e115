/*
 * Computes the square root of an int and the square of a double, both as doubles.
 */
using System;

namespace MyMathLibrary
{
    public class MyMathClass
    {
        public double SquareRoot(int intRoot)
        {
            // A negative input gives NaN rather than throwing an exception.
            return Math.Sqrt(intRoot);
        }

        public static double Square(double dblSquare)
        {
            return dblSquare * dblSquare;
        }
    }
}
