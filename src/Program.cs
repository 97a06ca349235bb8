/*
 * Prints the cosine, hyperbolic sine and hyperbolic cosine of 10, then waits for Enter. Main calls
 * three static wrappers in Calculate, and each passes its int argument unchanged to the matching
 * Math method.
 */
using System;

namespace Chapter06_02
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Результат вычисления косинуса: " + Calculate.calculateCos(10));
            Console.WriteLine("Результат вычисления гиперболического синуса: " + Calculate.calculateSh(10));
            Console.WriteLine("Результат вычисления гиперболического косинуса: " + Calculate.calculateCh(10));
            Console.ReadLine();
        }
    }


    class Calculate
    {
        /// <summary>
        /// n is widened to double and read as radians, so 10 gives about -0.839.
        /// </summary>
        public static double calculateCos(int n)
        {
            double result = Math.Cos(n);
            return result;
        }

        /// <summary>
        /// Sinh and Cosh grow like e^n/2: 10 gives about 11013.23 for both, and n above about 710
        /// returns infinity.
        /// </summary>
        public static double calculateSh(int n)
        {
            double result = Math.Sinh(n);
            return result;
        }

        public static double calculateCh(int n)
        {
            double result = Math.Cosh(n);
            return result;
        }
    }
}
