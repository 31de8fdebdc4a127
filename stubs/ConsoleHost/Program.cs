// Stand-in for the phone platform: reads one line at a time from standard input and shows the
// app's current page after each.
using System;

namespace ConsoleHost
{
    public static class Program
    {
        public static void Main()
        {
            var host = new Host();
            Console.Write(host.Show());
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                Console.WriteLine("> " + line);
                var note = host.Handle(line);
                if (note != null)
                    Console.WriteLine(note);
                Console.Write(host.Show());
            }
        }
    }
}
