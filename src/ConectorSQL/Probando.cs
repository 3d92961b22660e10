/*
 * Test form whose load and button handlers are empty; a splitter handler shows the split position,
 * and AppendText builds RTF for coloured text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using System.Data.SQLite;

namespace Garvevik.ConectorSQL
{
    public partial class Probando : Form
    {
        public Probando()
        {
            InitializeComponent();
        }


        private void splitter1_SplitterMoving(object sender, SplitterEventArgs e)
        {
        }

        private void splitter1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            // Shows the splitter's new vertical position in a message box.
            MessageBox.Show(e.SplitY.ToString());
        }

        private void button1_Click(object sender, EventArgs e)
        {
          
        }

        private void Probando_Load(object sender, EventArgs e)
        {
         
        }

        /// <summary>
        /// Uses a temporary RichTextBox: the caret is placed at the end of the empty box, the
        /// colour is set, the text appended, the colour restored, and the resulting RTF markup read
        /// before disposal, so callers get one coloured run as an RTF string.
        /// </summary>
        public string AppendText(string text, Color color)
        {
            var richTextBox = new RichTextBox();
            richTextBox.SelectionStart = richTextBox.TextLength;
            richTextBox.SelectionLength = 0;

            richTextBox.SelectionColor = color;
            richTextBox.AppendText(text);
            richTextBox.SelectionColor = richTextBox.ForeColor;
            string rtf = richTextBox.Rtf;
            richTextBox.Dispose();
            return rtf;
        }

    }
}
