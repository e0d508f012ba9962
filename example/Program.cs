using System;
using System.Globalization;
using Settings = Resource.Properties.Resources;
using Skin = Common.Properties.Resources;

namespace Example {
    // Looks up a few entries of both parts the way a calling program does.
    // Usage: Example.exe [culture], e.g. Example.exe zh-CN
    static class Program {
        static void Main(string[] args) {
            if (args.Length > 0) {
                Settings.Culture = Skin.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("Edition: " + Settings.Edition);
            Console.WriteLine("ProductMode: " + Settings.ProductMode);
            Console.WriteLine("DemoQuoteServer: " + Settings.DemoQuoteServer);
            Console.WriteLine("Timeout: " + Settings.Timeout);
            Console.WriteLine("MACD: " + Settings.MACD);
            Console.WriteLine("logo48x48: " + Settings.logo48x48.Size);
            Console.WriteLine("icon32: " + Settings.icon32.Size);
            Console.WriteLine("forex_bg: " + Skin.forex_bg.Size);
        }
    }
}
