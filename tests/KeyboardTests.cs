/*
 * Shows the keyboard owned by a form whose active control is a text box, clicks five keys and
 * checks the text they typed.
 */
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MSR.Tests
{
    public class KeyboardTests
    {
        [Fact]
        public void KeysTypeTheirCaptionsIntoTheOwnersTextBox()
        {
            var text = new TextBox();
            var main = new Form();
            main.Controls.Add(text);
            main.ActiveControl = text;
            main.Show();
            var keyboard = new sfrmKB();
            keyboard.Show(main);

            keyboard._CKey_13.PerformClick();
            keyboard._CKey_2.PerformClick();
            keyboard._CKey_25.PerformClick();
            keyboard._CKey_0.PerformClick();
            keyboard._CKey_46.PerformClick();

            // Q, 2 and \ add their captions, Esc adds nothing, and / ends the text as Q2\/.
            Assert.Equal("Q2\\/", text.Text);
            main.Close();
        }
    }
}
