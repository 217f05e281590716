/*
 * Captures console output from Program.Main in a StringWriter and compares it with the six
 * expected lines as a single string.
 */
using System;
using System.IO;
using Microsoft.VisualStudio.TestTools.UnitTesting;

[TestClass]
public class ExampleTests
{
    [TestMethod]
    public void ExampleRunsThemeSpriteAndToggleJobs()
    {
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Program.Main();
        // The blank line before the closing quotes keeps the newline that the last WriteLine adds.
        Assert.AreEqual("""
            DEFAULT board shown: False
            DARK board shown: True
            ball is sprite 2
            bomb is sprite -1
            toggle off, overlay shown: True
            toggle on, overlay shown: False

            """, output.ToString());
    }
}
