/*
 * Prints the name and pixel size of each static non-public Bitmap property on Resources, then
 * reads the cmd bitmap again after switching Resources.Culture to fr-FR.
 */
namespace Example {
    using System;
    using System.Globalization;
    using System.Reflection;
    using YCleanerV6._6.Properties;

    internal static class Example {
        private static void Main() {
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(System.Drawing.Bitmap)) {
                    // Passing null to GetValue works because these properties are static.
                    Console.WriteLine("{0}: {1}", property.Name, ((System.Drawing.Bitmap)property.GetValue(null)).Size);
                }
            }
            Resources.Culture = new CultureInfo("fr-FR");
            Console.WriteLine("cmd (fr-FR): {0}", Resources.cmd.Size);
        }
    }
}
