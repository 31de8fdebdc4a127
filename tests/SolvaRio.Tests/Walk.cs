using System.Linq;
using ConsoleHost;
using Xunit;

namespace SolvaRio.Tests
{
    static class Walk
    {
        /// <summary>Starts the app in the console host and enters each line as a user would.</summary>
        public static Host From(params string[] lines)
        {
            var host = new Host();
            foreach (var line in lines)
                Assert.Null(host.Handle(line));
            return host;
        }

        /// <summary>The list entries that the host shows on the current page.</summary>
        public static string[] Entries(Host host) =>
            host.Show().Split('\n').Where(line => line.StartsWith("- ")).Select(line => line.Substring(2)).ToArray();
    }
}
