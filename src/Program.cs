using System;
using System.Configuration;
using Blt_Tof_Model3d.Properties;

namespace Blt_Tof_Model3d
{
    static class Program
    {
        static int Main(string[] args)
        {
            Settings settings = Settings.Default;
            foreach (SettingsProperty property in settings.Properties)
            {
                Console.WriteLine(property.Name + "=" + settings[property.Name]);
            }
            return 0;
        }
    }
}
