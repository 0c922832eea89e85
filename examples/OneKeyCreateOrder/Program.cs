// The 3D design program's part: create an order with its design file.
// Usage: mono OneKeyCreateOrder.exe <customer> <address> <phone> <order file>
using System;

class Program
{
    static void Main(string[] args)
    {
        if (args.Length != 4)
        {
            Console.WriteLine("usage: OneKeyCreateOrder.exe <customer> <address> <phone> <order file>");
            return;
        }
        Console.WriteLine(new EasyCreateOrder.CreateOrder().OneKeyCreateOrder(args[0], args[1], args[2], args[3]));
    }
}
