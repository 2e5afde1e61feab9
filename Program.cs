using System.Reflection;

// Plays the host's part: wakes the script as Unity does, then sends it one message by name as the Android side does.
var api = new AndroidCustomAPI();
var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
typeof(AndroidCustomAPI).GetMethod("Awake", flags).Invoke(api, null);
typeof(AndroidCustomAPI).GetMethod(args[0], flags).Invoke(api, new object[] { args[1] });
