/// <summary>
/// Fills a 20-element array with index times five, printing each element as it is set.
/// </summary>
class IndexMultuplyby5
{
	static void Main()
	{
		int[] myArray = new int[20];

		for (int i = 0; i < 20; ++i)
		{
			System.Console.Write("Element[{0}]: ", i);
			myArray[i] = i * 5;

			System.Console.Write(myArray[i]);
			System.Console.WriteLine();
		}
	}
}
