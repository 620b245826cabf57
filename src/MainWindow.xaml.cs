/*
 * Clicking the button waits one second without freezing the window, then shows "Ready" in the text
 * control.
 */
using System;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;

namespace AsyncWaitDeadlock
{
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
        }

        async Task WaitAsync()
        {
            await Task.Delay(1000);
        }

        async private void button_Click(object sender, RoutedEventArgs e)
        {
            var t = WaitAsync();

            // Awaiting resumes on the UI thread afterwards, so setting text.Text below is allowed.
            await t;

            text.Text = "Ready";
        }
    }
}
