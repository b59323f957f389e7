// Stand-in for the client that the launcher starts; the real client is not in this repository.
using System;

class Program
{
    static void Main()
    {
        Console.WriteLine("Client stand-in started in " + AppDomain.CurrentDomain.BaseDirectory);
        Console.ReadLine();
    }
}
