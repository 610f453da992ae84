using System;
using XMLtoRibbon;

namespace RibbonExample
{
    /// <summary>
    /// ribbon.exe MODULE TAB - prints the id and the HTML of tab TAB of module MODULE, as read from
    /// Ribbon/RibbonControl/RibbonControl.xml beside the program.
    /// </summary>
    class Program
    {
        static int Main(string[] args)
        {
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: ribbon.exe MODULE TAB");
                return 1;
            }

            string html, id;
            new RibbonReader(int.Parse(args[0])).writeRibbon(int.Parse(args[1]), out html, out id);
            Console.WriteLine("id: " + id);
            Console.WriteLine(html);
            return 0;
        }
    }
}
