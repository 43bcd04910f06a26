// A plain stand-in for the Telerik Testing Framework (ArtOfTest.WebAii), which no registry serves.
// It holds only what TestUI calls, so that the test builds; it drives no window and fakes no caption
// or text. Running the test needs the real framework on Windows: build with -p:ArtOfTestPath=<folder>.
namespace ArtOfTest.WebAii.Core
{
    using System;
    using ArtOfTest.WebAii.Wpf;

    public class Manager
    {
        public static Manager Current { get; internal set; }

        public WpfApplication LaunchNewApplication(string path)
        {
            throw new NotSupportedException("Launching " + path + " needs the real Telerik Testing Framework on Windows.");
        }
    }
}

namespace ArtOfTest.WebAii.TestTemplates
{
    using ArtOfTest.WebAii.Core;

    public delegate void TestContextWriteLine(string message);

    public class BaseWpfTest
    {
        public void Initialize(TestContextWriteLine writeLine)
        {
            Manager.Current = new Manager();
        }

        public void CleanUp()
        {
        }

        public static void ShutDown()
        {
            Manager.Current = null;
        }
    }
}

namespace ArtOfTest.WebAii.Wpf
{
    public class WpfApplication
    {
        public WpfWindow MainWindow { get; }
    }

    public class WpfWindow : ArtOfTest.WebAii.Xaml.VisualTreeHost
    {
    }
}

namespace ArtOfTest.WebAii.Xaml
{
    public class VisualTreeHost
    {
        public ArtOfTest.WebAii.Win32.Window Window { get; }

        public VisualFind Find { get; }
    }

    public class VisualFind
    {
        public T ByName<T>(string name)
        {
            throw new System.NotSupportedException();
        }
    }
}

namespace ArtOfTest.WebAii.Win32
{
    public class Window
    {
        public string Caption { get; }
    }
}

namespace ArtOfTest.WebAii.Controls.Xaml.Wpf
{
    public class Button
    {
        public UserInteraction User { get; }
    }

    public class TextBox
    {
        public string Text { get; }
    }

    public class UserInteraction
    {
        public void Click()
        {
            throw new System.NotSupportedException();
        }
    }
}

namespace ArtOfTest.WebAii.Win32.Dialogs { }
namespace ArtOfTest.WebAii.Wpf.Controls.Telerik { }
namespace ArtOfTest.WebAii.Controls.Xaml.Wpf.Telerik { }
