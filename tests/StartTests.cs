using System;
using System.IO;
using System.Reflection;
using Xunit;

public class StartTests
{
    static string Run(params string[] args)
    {
        var output = new StringWriter();
        Console.SetOut(output);
        typeof(AndroidCustomAPI).Assembly.EntryPoint.Invoke(null, new object[] { args });
        return output.ToString();
    }

    [Fact]
    public void AwakeNamesTheObject()
    {
        var api = new AndroidCustomAPI();
        typeof(AndroidCustomAPI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(api, null);
        Assert.Equal("AndroidCustomAPI", api.gameObject.name);
    }

    [Fact]
    public void OnRewardCallLogsTheAdtype()
    {
        Assert.Contains("adtype is skin", Run("OnRewardCall", "skin"));
    }
}
