/*
 * Launches a WPF executable through the WebAii framework, checks its main window caption, clicks a
 * button and expects a text box to read "Hello world!". NUnit runs setup before each test, cleanup
 * after each, and a framework shutdown once after the whole fixture.
 */
namespace TestUI
{
    using System;
    using ArtOfTest.WebAii.Controls; 
    using ArtOfTest.WebAii.Core; 
    using ArtOfTest.WebAii.TestTemplates; 
    using ArtOfTest.WebAii.Win32; 
    using ArtOfTest.WebAii.Win32.Dialogs; 
    using NUnit.Framework; 
    using ArtOfTest.WebAii.Wpf;
    using ArtOfTest.WebAii.Wpf.Controls;
    using ArtOfTest.WebAii.Wpf.Controls.Telerik;
    using ArtOfTest.WebAii.Controls.Xaml.Wpf;
    using ArtOfTest.WebAii.Controls.Xaml.Wpf.Telerik;
    [TestFixture]
    public class TelerikNUnitTest1 : BaseWpfTest
    {
        [Test]
        public void TestButtonWritesGreeting()
        {

            // The executable is resolved against NUnit's test directory, so it must sit beside the
            // test assembly.
            WpfApplication app = Manager.Current.LaunchNewApplication(System.IO.Path.Combine(TestContext.CurrentContext.TestDirectory, "TestWPFApp.exe"));

            // The cast exposes the native window, whose caption is compared exactly.
            Assert.IsTrue(((ArtOfTest.WebAii.Xaml.VisualTreeHost)app.MainWindow).Window.Caption.Equals("MainWindow"));

            Button button = app.MainWindow.Find.ByName<Button>("button1");
            button.User.Click();

            TextBox texttb = app.MainWindow.Find.ByName<TextBox>("textBlock1");
            Assert.IsTrue(texttb.Text.Equals("Hello world!"), "Button was not clicked!");



        }

        [SetUp]
        public void MyTestInitialize()
        {
            // Framework log messages are routed to standard output through this delegate.
            this.Initialize(new TestContextWriteLine(delegate(string message)
            {
                Console.Out.WriteLine(message);
            }));
        }

        [TearDown]
        public void MyTestCleanUp()
        {
            this.CleanUp();
        }

        [TestFixtureTearDown]
        public void FixtureCleanup()
        {
            BaseWpfTest.ShutDown();
        }
    }
}
