namespace DalleRex
{
    // Opened modally by the Proteus-IV and Proteus-e tabs; they read nothing back from it.
    public class Form_AdvertisingContent : Form
    {
        public Form_AdvertisingContent()
        {
            Text = "Advertising content";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 300);
        }
    }
}
