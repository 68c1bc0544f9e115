/*
 * Computes the straight-line distance from (x, y) to the origin.
 */
using System;

namespace Chapter8_2OOP1
{
    class Calculate
    {
        public static double DistanceToOrigin(int x, int y)
        {
            // Casting to double before multiplying keeps squares like 50000*50000 from overflowing
            // int.
            return Math.Sqrt((double)x * x + (double)y * y);
        }
    }
}
