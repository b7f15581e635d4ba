/*
 * Encrypts the first argument with ALNOVIOCrypt and prints both the result and its decryption.
 * Only when a second argument gives a licence server address does it also list that server's
 * software user exits. The proxy reports that call on its Completed event, so Main blocks on a
 * ManualResetEvent until the handler has printed.
 */
using System;
using System.Threading;
using Solvinia.Generator;
using valmetra.Deployment.valmetraLicenseServer;

namespace Example
{
    public class Program
    {
        // Usage: example.exe <text> [licence server address]
        public static void Main(string[] args)
        {
            string encrypted = ALNOVIOCrypt.Encrypt(args[0]);
            Console.WriteLine(encrypted);
            Console.WriteLine(ALNOVIOCrypt.Decrypt(encrypted));
            if (args.Length < 2) { return; }

            ManualResetEvent done = new ManualResetEvent(false);
            LicenseServer server = new LicenseServer { Url = args[1] };
            server.ListSoftwareUserExitsCompleted += (sender, e) =>
            {
                if (e.Error != null) { Console.WriteLine(e.Error.Message); }
                else
                {
                    foreach (ALNOVIOSoftware software in e.Result)
                    {
                        Console.WriteLine(software.Code + " " + software.Name + " " + software.UserExitObjType);
                    }
                }
                // The event is set on both branches; if an error path skipped it, WaitOne would
                // block forever.
                done.Set();
            };
            server.ListSoftwareUserExitsAsync(null);
            done.WaitOne();
        }
    }
}
