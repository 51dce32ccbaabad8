/*
 * Prints the path returned by BBLibClass.DocumentsPath to the console.
 */
using System;
using BBLib;

class Program
{
    static void Main()
    {
        Console.WriteLine(BBLibClass.DocumentsPath());
    }
}
