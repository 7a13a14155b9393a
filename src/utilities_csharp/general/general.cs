/*
 * Small shared helpers: a byte reread as signed, a path opened through the shell, random
 * alphanumeric strings from one locked generator, and WinForms helpers that enable a control from
 * any thread or filter typed keys.
 */
namespace utilities_csharp.general
{
    public static class general
    {
        private static readonly Random random = new Random();

        public static sbyte ComplementOfTwo(byte value)
        {
            // The bits are kept and only reread: 0xFF gives -1, 0x80 gives -128, 0x7F stays 127.
            return unchecked((sbyte)value);
        }

        public static void OpenInExplorer(string path)
        {
            System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo(path) { UseShellExecute = true });
        }

        public static string GetRandomString(int length)
        {
            const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            // Random is not thread-safe, so the one shared instance is locked while the whole
            // string is drawn.
            lock (random)
                return new string(Enumerable.Range(0, length).Select(_ => chars[random.Next(chars.Length)]).ToArray());
        }
    }

    public static class winforms_helper
    {
        // Thread-safe: may be called from a worker thread.
        public static void SetControlEnabled(Control control, bool enabled)
        {
            if (control.InvokeRequired)
                control.Invoke(new Action(() => control.Enabled = enabled));
            else
                control.Enabled = enabled;
        }

        public static void OnlyHex_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace still pass; any other key that is not 0-9, a-f or A-F
            // is dropped.
            e.Handled = !char.IsControl(e.KeyChar) && !Uri.IsHexDigit(e.KeyChar);
        }

        public static void OnlyInteger_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar);
        }
    }
}
