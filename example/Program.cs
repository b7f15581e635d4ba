using System;
using Solvinia.Generator;

namespace Example
{
    public class Program
    {
        // Usage: example.exe <text>
        public static void Main(string[] args)
        {
            string encrypted = ALNOVIOCrypt.Encrypt(args[0]);
            Console.WriteLine(encrypted);
            Console.WriteLine(ALNOVIOCrypt.Decrypt(encrypted));
        }
    }
}
