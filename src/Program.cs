/*
 * Reads one console line, treating end of input as empty, and prints how many distinct
 * per-character occurrence counts it has.
 */
using System;
using System.Text;

namespace StringBuilder
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Enter your string");
            string input = Console.ReadLine() ?? "";
            Console.WriteLine(StringOperations.totalOperations(input, input.Length));
            Console.ReadKey();
        }
    }
}
