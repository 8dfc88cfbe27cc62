/*
 * Main hands the arguments to the Visual Basic application base. Its Run asks OnCreateMainForm for
 * the main form, then runs the message loop until that form closes.
 */
namespace My_Desktop_App.My {

    /// <summary>
    ///   Starts the program the Visual Basic way, with MyDesktopApp as its main form.
    /// </summary>
    internal partial class MyApplication : global::Microsoft.VisualBasic.ApplicationServices.WindowsFormsApplicationBase {

        /// <summary>
        /// Windows Forms needs a single-threaded apartment on the UI thread.
        /// </summary>
        [global::System.STAThreadAttribute()]
        [global::System.Diagnostics.DebuggerHidden()]
        internal static void Main(string[] Args) {
            MyProject.Application.Run(Args);
        }

        [global::System.Diagnostics.DebuggerStepThrough()]
        protected override void OnCreateMainForm() {
            MainForm = MyProject.Forms.MyDesktopApp;
        }
    }
}
