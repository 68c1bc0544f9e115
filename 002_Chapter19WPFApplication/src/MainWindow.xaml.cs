/*
 * Builds the window from its markup, then puts a greeting in myLabel whenever button_Click runs.
 */
using System.Windows;
using System.Windows.Controls;

namespace Chapter1_9WPFApplication
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            // Creates the markup-declared controls, so myLabel exists before any handler touches
            // it.
            InitializeComponent();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {
            myLabel.Content = "Hello World";
        }
    }
}
