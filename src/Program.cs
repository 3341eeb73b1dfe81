/*
 * Reads a rectangle's length and width as integers from the console, prints its perimeter and
 * area, then waits for a key.
 */
namespace _111018_zadatak_1 {
    internal class Program {
        private static void Main(string[] args) {
            System.Console.WriteLine("Računaje obima i površine pravougaonika");

            System.Console.WriteLine("Unesite dužinu pravougaonika");
            // Non-numeric text throws FormatException; values outside the int range throw
            // OverflowException.
            int duzina = System.Convert.ToInt32(System.Console.ReadLine());

            System.Console.WriteLine("Unesiti širinu pravougaonika");
            int sirina = System.Convert.ToInt32(System.Console.ReadLine());

            System.Console.WriteLine("Obim pravougaonika je: " + (2 * duzina + 2 * sirina));
            // Widening to long first keeps large products exact, e.g. 100000 * 100000 =
            // 10000000000.
            System.Console.WriteLine("Površina pravougaonika je: " + ((long)duzina * sirina));

            System.Console.ReadKey();
        }
    }
}
