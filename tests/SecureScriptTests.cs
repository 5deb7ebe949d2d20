/*
 * Checks through a captured console and reflection that Initialize returns an empty string after
 * logging one header line and five identical lines, and that each of the nine SecureMethod entry
 * points returns an empty string.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

public class SecureScriptTests
{
    [Fact]
    public void InitializeLogsAndReturnsEmpty()
    {
        // The console is restored in finally so a throwing Initialize cannot leave later tests
        // writing into this buffer.
        TextWriter console = Console.Out;
        var log = new StringWriter();
        Console.SetOut(log);
        object result;
        try
        {
            result = SecureScript.Initialize(null);
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Equal("", result);
        string[] expected = Enumerable.Repeat("분리할 코드가 없다", 5).Prepend("<inItialize> ").ToArray();
        // RemoveEmptyEntries drops the empty piece left after the final newline.
        Assert.Equal(expected, log.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries));
    }

    [Fact]
    public void SecureMethodsReturnEmpty()
    {
        var parameters = new object[] { new object[] { "one", 2 } };
        for (int i = 1; i <= 9; i++)
        {
            Assert.Equal("", typeof(SecureScript).GetMethod($"SecureMethod{i:00}").Invoke(null, parameters));
        }
    }
}
