/*
 * Builds a small text prompt form with a label, a text box pre-filled with a default, and OK and
 * Cancel buttons whose DialogResult values set the form's result when clicked.
 */
using System.Drawing;
using System.Windows.Forms;

namespace CameraViewer.UI
{
    /// <summary>
    /// A small dialog that asks for one line of text: the prompt, a text box holding the default,
    /// OK and Cancel.
    /// </summary>
    public class InputDialog : Form
    {
        private readonly TextBox _textBox;

        public InputDialog(string title, string prompt, string defaultText)
        {
            var label = new Label { Text = prompt, Location = new Point(12, 12), AutoSize = true };
            _textBox = new TextBox { Text = defaultText, Location = new Point(12, 32), Width = 260 };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(116, 64) };
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(197, 64) };

            Text = title;
            ClientSize = new Size(284, 99);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            // AcceptButton and CancelButton make Enter act as OK and Escape act as Cancel.
            AcceptButton = ok;
            CancelButton = cancel;
            Controls.AddRange(new Control[] { label, _textBox, ok, cancel });
        }

        /// <summary>
        /// This reads the text box directly, so it returns the edited text even after Cancel. Only
        /// the dialog result tells the two outcomes apart.
        /// </summary>
        public string ResultText
        {
            get { return _textBox.Text; }
        }
    }
}
