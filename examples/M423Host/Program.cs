using System;
using System.Reflection;
using System.Resources;
using System.Windows.Forms;
using CommonLib.Attributes;

/// <summary>
/// Does the host's part for the M423 plug-in: finds each device class by its FunkModelAttribute,
/// writes its descriptor and shows the device in a window.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        Assembly plugin = Assembly.Load("M423");
        foreach (Type type in plugin.GetTypes())
        {
            FunkModelAttribute model = type.GetCustomAttribute<FunkModelAttribute>();
            if (model == null)
            {
                continue;
            }
            ResourceManager resources = (ResourceManager)model.ResourceType.GetProperty("ResourceManager").GetValue(null);
            string fullName = resources.GetString(model.ResourceName);
            Console.WriteLine("Model: {0}, wave: {1}, licence: {2}, full name: {3}", model.Model, model.Wave, model.Licence, fullName);

            Control device = (Control)Activator.CreateInstance(type);
            device.Dock = DockStyle.Fill;
            Form window = new Form { Text = fullName };
            window.Controls.Add(device);
            Application.Run(window);
        }
    }
}
