using System;
using System.Linq;
using Ralmero.Items;
using Xunit;

namespace DescargarCFDI.Tests
{
    public class StartTests
    {
        [Fact]
        public void ContextAdvisor_FindsTheSwitchesOfTheCommandLine()
        {
            string[] args = Environment.GetCommandLineArgs();
            string withValue = args.FirstOrDefault(a => a.Contains(':')) ?? args[0];
            string[] parts = withValue.Split(':');

            Assert.True(ContextAdvisor.FindFilter(parts[0].Trim()));
            Assert.True(ContextAdvisor.TestFilter(parts[0].Trim(), out string value));
            Assert.Equal(parts.Length == 1 ? null : string.Join(":", parts.Skip(1)), value);
            Assert.False(ContextAdvisor.FindFilter("nosplash"));
        }
    }
}
