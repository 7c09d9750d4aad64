/*
 * Sets the application's user settings from command-line arguments of the form name=value, then
 * prints every setting as name=value. An argument with no '=', an unknown name or a value its type
 * cannot convert stops the program with exit code 1, before anything is saved.
 */
using System;
using System.ComponentModel;
using System.Configuration;
using Blt_Tof_Model3d.Properties;

namespace Blt_Tof_Model3d
{
    static class Program
    {
        static int Main(string[] args)
        {
            Settings settings = Settings.Default;
            foreach (string argument in args)
            {
                // The limit of 2 lets a value hold '=' itself, so "title=a=b" gives the name
                // "title" and the value "a=b".
                string[] parts = argument.Split(new[] { '=' }, 2);
                SettingsProperty property = parts.Length == 2 ? settings.Properties[parts[0]] : null;
                object value = null;
                if (property != null)
                {
                    try
                    {
                        // Invariant culture makes the parse the same on every machine, so "1.5" is
                        // read the same whatever the user's locale.
                        value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromInvariantString(parts[1]);
                    }
                    catch (Exception)
                    {
                    }
                }
                if (value == null)
                {
                    Console.Error.WriteLine("Not a setting, or not a value of its type: " + argument);
                    // Returning here skips Save, so valid arguments that came before the bad one
                    // are also not stored.
                    return 1;
                }
                settings[property.Name] = value;
            }
            if (args.Length > 0)
            {
                // Mono saves a setting that still holds its default as empty, but one that was assigned as it is.
                foreach (SettingsProperty property in settings.Properties)
                    settings[property.Name] = settings[property.Name];
                settings.Save();
            }
            foreach (SettingsProperty property in settings.Properties)
            {
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            }
            return 0;
        }
    }
}
