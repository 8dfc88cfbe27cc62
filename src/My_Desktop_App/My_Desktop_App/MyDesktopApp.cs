/*
 * Builds the form's controls when constructed, then shows a fixed greeting in the output label
 * whenever the hello handler runs.
 */
using System;
using System.Windows.Forms;

namespace My_Desktop_App
{
    public partial class MyDesktopApp
    {
        public MyDesktopApp()
        {
            InitializeComponent();
        }

        private void SayHello_Click(object sender, EventArgs e)
        {
            // Each click sets the same text, so repeated clicks change nothing visible.
            OutputLabel.Text = "Hello From Visual Studio !";
        }
    }
}
