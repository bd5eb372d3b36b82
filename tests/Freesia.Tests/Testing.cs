using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Xml.Linq;
using Xunit;

// The tests share Properties.Settings.Default and the windows, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace System.Runtime.CompilerServices
{
    /// <summary>net48 lacks this attribute; the compiler only needs its name.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    internal sealed class ModuleInitializerAttribute : Attribute { }
}

namespace Freesia.Tests
{
    internal static class Testing
    {
        /// <summary>
        /// Mono keeps user settings under XDG_DATA_HOME; a new folder for each run makes every run
        /// start from the settings' defaults.
        /// </summary>
        [ModuleInitializer]
        internal static void UseNewSettingsFolder()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", NewPath(""));
        }

        internal static string NewPath(string extension)
        {
            return Path.Combine(Path.GetTempPath(), "freesia-tests-" + Guid.NewGuid().ToString("N") + extension);
        }

        internal static T Get<T>(object target, string field)
        {
            return (T)target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);
        }

        internal static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        /// <summary>
        /// Writes a deadline file in the Story Editor's format, with dates given as days from
        /// today, and makes it the file the settings name.
        /// </summary>
        internal static void UseDeadlines(params (string name, string category, int isDelete, int first, int last, int hell)[] entries)
        {
            string path = NewPath(".xml");
            new XDocument(new XElement("root", entries.Select((e, i) => new XElement("deadline",
                new XElement("did", i + 1), new XElement("isDelete", e.isDelete), new XElement("isStoryFile", 0),
                new XElement("name", e.name), new XElement("storyFileName", ""), new XElement("startNode", ""),
                new XElement("siteUrl", ""), new XElement("outline", ""), new XElement("category", e.category),
                new XElement("goalCount", 0),
                new XElement("FirstDeadline", DateTime.Today.AddDays(e.first)),
                new XElement("LastDeadline", DateTime.Today.AddDays(e.last)),
                new XElement("HellDeadline", DateTime.Today.AddDays(e.hell)),
                new XElement("lastCount", 0))))).Save(path);
            Properties.Settings.Default.StoryDeadlineFile = path;
        }
    }
}
