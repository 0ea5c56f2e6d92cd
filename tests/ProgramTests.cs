/*
 * Runs the application's entry point and closes the first window that opens, then checks that the
 * window was a Form1 and has been disposed.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void MainShowsForm1UntilItIsClosed()
        {
            Form shown = null;
            EventHandler closeWhenShown = null;
            closeWhenShown = (sender, e) =>
            {
                // Idle can fire before any form is open, so the handler waits until one is.
                if (Application.OpenForms.Count == 0) return;
                // Unsubscribing first stops the handler from closing any later window.
                Application.Idle -= closeWhenShown;
                shown = Application.OpenForms[0];
                shown.Close();
            };
            Application.Idle += closeWhenShown;

            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);

            Assert.IsType<Form1>(shown);
            Assert.True(shown.IsDisposed);
        }
    }
}
