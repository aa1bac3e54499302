/*
 * Prints paired int and double array values twice, first with a while loop and then with a for
 * loop, then lists the int array by zero-based index.
 */
using System;


namespace Arrays {
  class Program {
    public static void Main(string[] args) {
      Console.WriteLine("Arrays mit WHILE und FOR Schleife!\n");

      int Number, Zähler = 0;

      int[] Zahlen1 = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 };

      double[] Zahlen2 = { 1.0, 2.0, 3.0, 4.0, 5.0, 6.0, 7.0, 8.0, 9.0, 10.0 };

      // Number bounds the loops over both arrays, so Zahlen2 needs at least this many elements.
      Number = Zahlen1.Length;



      while (Zähler < Number) {
        Console.WriteLine("\nDie {0} Zahl im Array Zahlen1 lautet {1}", Zähler + 1, Zahlen1[Zähler]);
        Console.WriteLine("Die {0} Zahl im Array Zahlen2 lautet {1:F2}", Zähler + 1, Zahlen2[Zähler]);

        Zähler++;
      }

      // The for loop below has no initializer, so without this reset it would start at Number and
      // print nothing.
      Zähler = 0;

      for (; Zähler < Number; Zähler++) {
        Console.WriteLine("\nDie {0}. Zahl im Array Zahlen1 lautet {1}", Zähler + 1, Zahlen1[Zähler]);

        Console.WriteLine("Die {0}. Zahl im Array Zahlen2 lautet {1:F2}", Zähler + 1, Zahlen2[Zähler]);


      }

      Console.WriteLine("\nZählung des Arrays Zahlen1:");
      Console.WriteLine("\nDie Länge des Arrays beträgt {0}", Number);
      Console.WriteLine("********************************");

      for (int i = 0; i < Zahlen1.Length; i++) {
        Console.WriteLine("zahlen1 {0} = {1}", i, Zahlen1[i]);
      }


      Console.ReadKey();
    }
  }
}
