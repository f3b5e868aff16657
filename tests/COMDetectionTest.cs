/*
 * Shows a COMDetection form, checks its label text and 16-pixel icon, then checks that closing
 * disposes it.
 */
using Xunit;

namespace DataTrimming
{
    public class COMDetectionTest
    {
        [Fact]
        public void OpensWithLabelAndIconThenClosesDisposed()
        {
            var form = new COMDetection();
            form.Show();
            Assert.True(form.Visible);
            Assert.Equal("Searching COM Port ... please wait", form.Controls["lblCOMDetection"].Text);
            Assert.Equal(16, form.Icon.Width);
            form.Close();
            // Closing a form opened with Show disposes it.
            Assert.True(form.IsDisposed);
        }
    }
}
