/*
 * Runs the program's entry point with a message name and argument while capturing console output,
 * so each test checks what the named handler logs or what Awake leaves behind.
 */
using System;
using System.IO;
using Xunit;

public class StartTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        // Debug.Log writes to Console, so redirecting it here catches the script's log lines.
        Console.SetOut(output);
        typeof(AndroidCustomAPI).Assembly.EntryPoint.Invoke(null, new object[] { args });
        return output.ToString();
    }

    [Fact]
    public void AwakeNamesTheObjectAndSetsInstance()
    {
        Run("OnTestCall", "");
        Assert.Equal("AndroidCustomAPI", AndroidCustomAPI.instance.gameObject.name);
    }

    [Fact]
    public void OnRewardCallLogsTheAdtype()
    {
        Assert.Contains("adtype is skin", Run("OnRewardCall", "skin"));
    }

    [Fact]
    public void OnTestCallLogsTheString()
    {
        Assert.Contains("str is hello", Run("OnTestCall", "hello"));
    }
}
