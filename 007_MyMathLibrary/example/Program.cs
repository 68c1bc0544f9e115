/*
 * Prints the square root and the square of the integer given as the first command-line argument.
 */
using System;
using MyMathLibrary;

namespace MyMathExample
{
    static class Program
    {
        static void Main(string[] args)
        {
            int number = int.Parse(args[0]);
            Console.WriteLine("SquareRoot(" + number + ") = " + new MyMathClass().SquareRoot(number));
            Console.WriteLine("Square(" + number + ") = " + MyMathClass.Square(number));
        }
    }
}
