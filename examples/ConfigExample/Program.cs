/*
 * Prints the value found at path args[1] in the JSON config file args[0].
 */
using System;

namespace SYLAVIK {

    class ConfigExample {
        static void Main(string[] args) {
            var config = new JSONConfig();
            config.Load(args[0]);
            Console.WriteLine(config.Get(args[1], null));
        }
    }
}
