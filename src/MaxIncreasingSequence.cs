/*
 * Reads integers from the console and marks every element in a run of values rising by exactly
 * one. It then prints the marked elements in input order, each followed by a comma.
 */
using System;

class MaxIncreasingSequence
{
    static void Main()
    {
        Console.WriteLine("Enter array length: ");
        int input = int.Parse(Console.ReadLine());
        int[] arr1 = new int[input];
        for (int i = 0; i < input; i++)
        {
            Console.WriteLine("Element[{0}]", i);
            arr1[i] = int.Parse(Console.ReadLine());
        }

        // Slots stay null unless the element pairs with a neighbour one apart; with fewer than two
        // elements, nothing is printed.
        int?[] arr2 = new int?[input];
        int count = 0;
        int max = 0;
        for (int i = 1; i < input; i++)
        {
            // For input 3,4,5,9, the checks at 4 and 5 pass and mark 3, 4 and 5, so the output is
            // "3,4,5,".
            if (arr1[i] == arr1[i - 1] + 1)
            {
                count++;
                arr2[i] = arr1[i];
                arr2[i - 1] = arr1[i - 1];
            }
            else
            {
                if (max < count && count != 0)
                {
                    max = count;
                }
                count = 0;
            }
        }
        if (max < count)
        {
            max = count;
        }
        for (int i = 0; i < input; i++)
        {
            // Null marks a slot never filled.
            if (arr2[i] != null)
            {
                Console.Write(arr2[i] + ",");
            }
        }
        Console.WriteLine();
        Console.ReadKey();
    }
}
