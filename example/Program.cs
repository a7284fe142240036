using System;
using UiPath;

namespace Example
{
    /// <summary>
    /// The robot's part: asks the mapper for each workflow path given on the command line and prints
    /// the full name of the activity type it gets back, or null.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            foreach (string relativePath in args)
            {
                var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(relativePath);
                Console.WriteLine(relativePath + " -> " + (activity == null ? "null" : activity.GetType().FullName));
            }
        }
    }
}
