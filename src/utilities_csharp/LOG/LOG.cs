using GlobalData;

namespace utilities_csharp.LOG
{
    // The log window: coloured lines in a RichTextBox, written from any thread.
    public class RichTextBoxLog
    {
        private readonly RichTextBox textBox;

        public RichTextBoxLog(RichTextBox textBox)
        {
            this.textBox = textBox;
        }

        public void LOG(string text, Color color)
        {
            if (textBox.InvokeRequired)
            {
                textBox.BeginInvoke(new Action(() => LOG(text, color)));
                return;
            }
            textBox.SelectionStart = textBox.TextLength;
            textBox.SelectionColor = color;
            textBox.AppendText(DateTime.Now.ToString("[HH:mm:ss] ") + text + Environment.NewLine);
            textBox.ScrollToCaret();
        }

        // An empty name asks for one with a file dialog.
        public void Save2File(string fileName)
        {
            if (fileName == "")
            {
                SaveFileDialog dialog = new SaveFileDialog { Filter = "Log files (*.log)|*.log|Text files (*.txt)|*.txt|All files (*.*)|*.*", RestoreDirectory = true };
                if (dialog.ShowDialog() != DialogResult.OK)
                    return;
                fileName = dialog.FileName;
            }
            File.WriteAllText(fileName, textBox.Text);
        }

        public void Clear()
        {
            textBox.Clear();
        }

        public void Copy2Clipboard()
        {
            if (textBox.Text != string.Empty)
                Clipboard.SetText(textBox.Text);
        }
    }

    // A log file of the day in directory_path.
    public class FileLog
    {
        public readonly string directory_path;
        private readonly string name;

        public FileLog(string directory_path, string name)
        {
            this.directory_path = directory_path;
            this.name = name;
        }

        public string FilePath => Path.Combine(directory_path, name + "_" + DateTime.Now.ToString(GlobalVar.FORMAT_DATE) + ".log");

        public void WriteLOG(string text)
        {
            lock (this)
            {
                Directory.CreateDirectory(directory_path);
                File.AppendAllText(FilePath, text);
            }
        }
    }
}
