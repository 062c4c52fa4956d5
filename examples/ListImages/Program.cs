namespace ListImages {
    using System;
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using PowerDVDLauncher.Properties;
    
    /// <summary>
    ///   Prints the size of each image of the launcher, read under the culture named by the first argument, if any.
    /// </summary>
    internal static class Program {
        
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // An unknown culture name throws here, before any image is read.
                Resources.Culture = new CultureInfo(args[0]);
            }
            // Both flags are needed because the properties are static and non-public; Culture
            // itself is skipped by the Bitmap check.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic)) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Bitmap image = (Bitmap)property.GetValue(null, null);
                    Console.WriteLine("{0}: {1}x{2}", property.Name, image.Width, image.Height);
                }
            }
        }
    }
}
