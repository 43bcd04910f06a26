/*
 * Defines the main window, whose click handler replaces a named text block's text with a fixed
 * greeting.
 */
namespace TestWPFApp {
    using System.Windows;
    using System.Windows.Controls;
    
    
    /// <summary>
    /// MainWindow
    /// </summary>
    public partial class MainWindow : System.Windows.Window {
        
        /// <summary>
        /// MainWindow
        /// </summary>
        public MainWindow() {
            // Loads the window's markup and assigns named elements such as textBlock1, which the
            // click handler relies on.
            this.InitializeComponent();
        }
        
        private void Button_OnClick(object sender, System.Windows.RoutedEventArgs e) {
            this.textBlock1.Text = "Hello world!";
        }
    }
}
