/*
 * These xUnit tests drive the form through the shared default instance that MyProject.Forms hands
 * out. One runs the application loop and closes the form on the first idle event. One clicks the
 * button. One checks how the default instance is kept, replaced after disposal and cleared.
 */
namespace My_Desktop_App.Tests {
    using System;
    using System.Windows.Forms;
    using My_Desktop_App.My;
    using Xunit;

    public class MyDesktopAppTests {

        [Fact]
        public void StartShowsTheDefaultFormAndReturnsWhenItCloses() {
            var form = MyProject.Forms.MyDesktopApp;
            Form shown = null;
            // Idle fires only after the message loop has started and the main form is open. The
            // handler unsubscribes first so later idle events do nothing. Closing the main form
            // ends the loop, so Run returns.
            void CloseShownForm(object sender, EventArgs e) {
                Application.Idle -= CloseShownForm;
                shown = Application.OpenForms[0];
                shown.Close();
            }
            Application.Idle += CloseShownForm;

            MyProject.Application.Run(new string[0]);

            Assert.Same(form, shown);
            Assert.Equal("The Cool App", form.Text);
            Assert.Equal("We will replace this !", form.OutputLabel.Text);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ClickOnTheButtonSaysHello() {
            var form = MyProject.Forms.MyDesktopApp;
            form.Show();

            form.SayHello.PerformClick();

            Assert.Equal("Hello From Visual Studio !", form.OutputLabel.Text);
            form.Close();
        }

        [Fact]
        public void DefaultInstanceIsKeptUntilDisposedAndCanOnlyBeSetToNothing() {
            var first = MyProject.Forms.MyDesktopApp;
            Assert.Same(first, MyProject.Forms.MyDesktopApp);

            first.Dispose();
            var second = MyProject.Forms.MyDesktopApp;
            Assert.NotSame(first, second);

            using (var other = new MyDesktopApp()) {
                // The setter accepts only null; any other form throws and leaves the current
                // instance in place.
                var error = Assert.Throws<ArgumentException>(() => MyProject.Forms.MyDesktopApp = other);
                Assert.Equal("Property can only be set to Nothing", error.Message);
            }
            Assert.Same(second, MyProject.Forms.MyDesktopApp);

            MyProject.Forms.MyDesktopApp = null;
            Assert.True(second.IsDisposed);
            Assert.NotSame(second, MyProject.Forms.MyDesktopApp);
        }
    }
}
