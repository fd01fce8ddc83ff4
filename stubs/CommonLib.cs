// Stand-in for the maker's CommonLib library, which can't be had: only the types and members that
// the three parts use, written from their callers.
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using CommonLib.Log;

namespace CommonLib
{
    /// <summary>
    /// Split button of a tool strip that can be checked.
    /// </summary>
    public class ToolStripSplitButtonCheckable : ToolStripSplitButton
    {
    }
}

namespace CommonLib.Controls
{
    public class PictureBoxEx
    {
    }

    public class WebButton
    {
    }

    public class DoubleBufferedGroupBox
    {
    }
}

namespace CommonLib.Design
{
    /// <summary>
    /// Base of a splash screen.
    /// </summary>
    public class SplashBase : Form
    {
    }
}

namespace CommonLib.Interfaces
{
    /// <summary>
    /// Base of a page of the settings dialog.
    /// </summary>
    public class SettingsPageBase : UserControl
    {
    }
}

namespace CommonLib.Attributes
{
    public enum Wave
    {
        UHF
    }

    public enum ModelLicence
    {
        NATO
    }

    /// <summary>
    /// Marks a radio device class for the host that loads it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class FunkModelAttribute : Attribute
    {
        public FunkModelAttribute(string model, Wave wave, ModelLicence licence, Type resourceType, string resourceName)
        {
            Model = model;
            Wave = wave;
            Licence = licence;
            ResourceType = resourceType;
            ResourceName = resourceName;
        }

        public string Model { get; }

        public Wave Wave { get; }

        public ModelLicence Licence { get; }

        /// <summary>
        /// Resources class whose ResourceManager holds the device's full name.
        /// </summary>
        public Type ResourceType { get; }

        /// <summary>
        /// Name of the device's full name in ResourceType.
        /// </summary>
        public string ResourceName { get; }
    }
}

namespace CommonLib.TypeAbstraction
{
    public interface ISlotOwner
    {
    }

    public interface ISlotHost
    {
    }

    public class SlotDescriptor
    {
    }
}

namespace CommonLib.Log
{
    public interface ILog
    {
        void Info(string message);
    }

    /// <summary>
    /// Writes each line to standard output.
    /// </summary>
    internal sealed class ConsoleLog : ILog
    {
        public void Info(string message)
        {
            Console.WriteLine(message);
        }
    }

    public static class LogManager
    {
        public static ILog Main { get; } = new ConsoleLog();

        public static ILog GetLogger()
        {
            return Main;
        }
    }

    public static class LogFactory
    {
        public static ILog Create(Type type)
        {
            return LogManager.Main;
        }
    }
}

namespace CommonLib.Generics
{
    /// <summary>
    /// Sets up the source language of the program.
    /// </summary>
    public static class QuellSpracheIni
    {
        public static void Init(ILog log)
        {
            log.Info(CultureInfo.CurrentUICulture.DisplayName);
        }
    }

    /// <summary>
    /// Central handlers that write an exception to the log.
    /// </summary>
    public static class ErrorHandling
    {
        public static void LastExceptionHandling(object sender, UnhandledExceptionEventArgs e)
        {
            LogManager.Main.Info(e.ExceptionObject.ToString());
        }

        public static void LastThreadExceptionHandling(object sender, ThreadExceptionEventArgs e)
        {
            HandleException(e.Exception);
        }

        public static void HandleException(Exception exception)
        {
            LogManager.Main.Info(exception.ToString());
        }
    }
}
