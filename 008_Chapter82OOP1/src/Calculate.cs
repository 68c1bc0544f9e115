using System;

namespace Chapter8_2OOP1
{
    class Calculate
    {
        public static double DistanceToOrigin(int x, int y)
        {
            // x and y are squared as int before widening to double, so the sum overflows once it
            // passes int.MaxValue.
            return Math.Sqrt(x * x + y * y);
        }
    }
}
