/*
 * Runs the example's entry point with console output captured and checks its read-back lines, a
 * few of them by exact text.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

namespace Layout.Tests
{
    public class ExampleTests
    {
        [Fact]
        public void ExamplePrintsEveryMemberItSetReadBack()
        {
            StringWriter output = new StringWriter();
            TextWriter console = Console.Out;
            Console.SetOut(output);
            try
            {
                // The top-level program's entry point takes the args array, so an empty one is
                // passed.
                Assembly.Load("Example").EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                // Restoring in finally keeps a throwing example from leaving later tests writing
                // into this buffer.
                Console.SetOut(console);
            }
            string[] lines = output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
            // Eighteen matches the example's Set calls, one printed line each.
            Assert.Equal(18, lines.Length);
            Assert.Contains("Person.Name = Ben", lines);
            Assert.Contains("SfCarousel.ItemsSource = 2 items", lines);
            Assert.Contains("Selector.SelectedIndex = 1", lines);
            Assert.Contains("SfDockingManager.Header on SfCarousel = Carousel", lines);
            Assert.Contains("SfDockingManager.SideInDockedMode on SfHubTile = Right", lines);
        }
    }
}
