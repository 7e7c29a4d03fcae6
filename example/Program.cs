/*
 * Exercises the library once from the command line and prints what each call gives back. It raises
 * the GetData event through a handler that prints the event-args type name, and prints the Tls11
 * and Tls12 combination of SslProtocolType. It then asks Instance.Create for each command-line
 * type name, or one default name, and prints how many items Separate returns for the arguments.
 */
#region using statements
using System;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library;
using DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library.IF.DeviceCommunicationSettingNS;
using DRADEVIO.OpenAPISDK.MessageReceiver.Event;
#endregion

namespace DRADEVIO.OpenAPISDK.MessageAuthBrowser4_11Library.Example
{
    /// <class>
    /// Program Class
    /// </class>
    /// <overview>
    /// Uses each job of the library once and prints what it gave back.
    /// </overview>
    public class Program
    {
        private static event GetDataEventHandler GetData;

        public static void Main(string[] args)
        {
            GetData += (sender, e) => Console.WriteLine("GetDataEventHandler got " + e.GetType().Name);
            // The handler added just above makes the event non-null, so invoking it directly here
            // does not throw.
            GetData(null, new DevExtGetDataEventArgs());

            Console.WriteLine("SslProtocolType: " + (SslProtocolType.Tls11 | SslProtocolType.Tls12));

            Instance instance = new Instance();
            string[] names = args.Length > 0 ? args : new[] { "System.Text.StringBuilder" };
            foreach (string name in names)
            {
                object created = instance.Create(name);
                // A null result from Create is reported as a failure message instead of being
                // dereferenced.
                Console.WriteLine(created == null ? name + " can't be created" : name + " created a " + created.GetType());
            }

            Console.WriteLine("Separate gave " + instance.Separate(args).Length + " items");
        }
    }
}
