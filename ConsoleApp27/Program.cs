/*
 * Prints a greeting, reads two integers from the console and prints the first minus the second.
 */
using System;

namespace ConsoleApp27
{
    public class Program
    {
        static void Main(string[] args)
        {

            Console.WriteLine("hello word");
            // Convert.ToInt32 throws on non-numeric input, and turns a null line from closed input
            // into 0.
            int a = Convert.ToInt32(Console.ReadLine());
            int b = Convert.ToInt32(Console.ReadLine());
            // Subtraction is unchecked by default, so int.MinValue minus 1 wraps to int.MaxValue.
            Console.WriteLine($"вычитание = {a - b}");

        }
        public int umnojeniya(int a, int b)
        {
            return a * b;
        }
        public int slojeniya (int a, int b)
        {
            return a + b;
        }
    }
}
