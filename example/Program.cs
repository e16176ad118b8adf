/*
 * Parses each command-line argument into a ContainerEffect through the type's converter and prints
 * it, then opens the embedded resource named by YahooResources.Script_Container and prints its
 * size in bytes.
 */
using System;
using System.ComponentModel;
using System.IO;

namespace YUI
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            TypeConverter converter = TypeDescriptor.GetConverter(typeof(ContainerEffect));
            foreach (string arg in args)
            {
                Console.WriteLine(converter.ConvertFromInvariantString(arg));
            }

            using (Stream stream = typeof(YahooResources).Assembly.GetManifestResourceStream(YahooResources.Script_Container))
            {
                Console.WriteLine(YahooResources.Script_Container + ": " + stream.Length + " bytes");
            }
        }
    }
}
