using GlobalData;

namespace utilities_csharp.LOG
{
    // The log window: coloured lines in a RichTextBox, written from any thread.
    public class RichTextBoxLog
    {
        private readonly RichTextBox textBox;
        private readonly System.Collections.Concurrent.ConcurrentQueue<(string text, Color color)> pending = new System.Collections.Concurrent.ConcurrentQueue<(string, Color)>();

        // Lines from other threads wait for the UI thread's timer: under Mono, invokes from two threads that are
        // always pending (a ping test's lines and the packet printer) keep every click from being handled.
        public RichTextBoxLog(RichTextBox textBox)
        {
            this.textBox = textBox;
            var timer = new System.Windows.Forms.Timer { Interval = 50 };
            timer.Tick += (s, e) => WritePending();
            textBox.Disposed += (s, e) => timer.Dispose();
            timer.Start();
        }

        public void LOG(string text, Color color)
        {
            pending.Enqueue((DateTime.Now.ToString("[HH:mm:ss] ") + text, color));
            if (!textBox.InvokeRequired)
                WritePending();
        }

        private void WritePending()
        {
            if (pending.IsEmpty)
                return;
            while (pending.TryDequeue(out var line))
            {
                textBox.SelectionStart = textBox.TextLength;
                textBox.SelectionColor = line.color;
                textBox.AppendText(line.text + Environment.NewLine);
            }
            textBox.ScrollToCaret();
        }

        // An empty name asks for one with a file dialog.
        public void Save2File(string fileName)
        {
            if (fileName == "")
            {
                using SaveFileDialog dialog = new SaveFileDialog { Filter = "Log files (*.log)|*.log|Text files (*.txt)|*.txt|All files (*.*)|*.*", RestoreDirectory = true };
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
