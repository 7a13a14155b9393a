/*
 * Recomputes the advertising bytes whenever an editable box changes. Each field is parsed as hex,
 * the 16-bit fields are byte-swapped, and every non-empty field becomes one element. Elements
 * always follow the same order: flags, name, UUIDs, then manufacturer data. A bad field clears the
 * result and shows its message where the size warning goes.
 */
using System.Text;
using utilities_csharp.general;

namespace DalleRex
{
    // Builds BLE advertising data from its usual elements, each [length][type][data] with the length
    // counting type and data. Opened modally by the Proteus-IV, Proteus-e and Stephano-I tabs, which
    // read nothing back: the user copies the hex into the tab's advertising data field.
    public class Form_AdvertisingContent : Form
    {
        public Form_AdvertisingContent()
        {
            InitializeComponent();
        }

        // Hex bytes, blanks allowed; the warning names the field otherwise.
        static byte[] Hex(TextBox box, string field)
        {
            try
            {
                return ascii_hex.Hex2Hex(box.Text);
            }
            catch (FormatException)
            {
                throw new FormatException(field + ": hex digits, two per byte");
            }
        }

        // 16-bit values typed as read (180F) and sent little-endian (0F 18).
        static byte[] LittleEndian16(byte[] values, string field)
        {
            // An odd count would leave a byte without its pair. The swap is done in place on the
            // array passed in.
            if (values.Length % 2 != 0)
                throw new FormatException(field + ": four hex digits per value");
            for (int i = 0; i < values.Length; i += 2)
                (values[i], values[i + 1]) = (values[i + 1], values[i]);
            return values;
        }

        // An element, or nothing when its field is empty.
        static IEnumerable<byte> Element(byte type, byte[] data)
        {
            // A name of Rex gives 04 09 52 65 78: the length 4 counts the type plus three name
            // bytes.
            return data.Length == 0 ? data : new[] { (byte)(data.Length + 1), type }.Concat(data);
        }

        private void input_TextChanged(object sender, EventArgs e)
        {
            try
            {
                byte[] company = Hex(textBoxCompanyId, "Company ID");
                byte[] manufacturerData = Hex(textBoxManufacturerData, "Manufacturer data");
                // When both fields are empty there is no manufacturer element. Otherwise the
                // company ID must be exactly two bytes, even if only manufacturer data was typed.
                if (company.Length + manufacturerData.Length > 0 && company.Length != 2)
                    throw new FormatException("Company ID: four hex digits");
                // Company 0059 with data AA becomes 04 FF 59 00 AA.
                byte[] ad = Element(0x01, Hex(textBoxFlags, "Flags"))
                    .Concat(Element(0x09, Encoding.UTF8.GetBytes(textBoxName.Text)))
                    .Concat(Element(0x03, LittleEndian16(Hex(textBoxUuids, "16-bit service UUIDs"), "16-bit service UUIDs")))
                    .Concat(Element(0xFF, LittleEndian16(company, "Company ID").Concat(manufacturerData).ToArray()))
                    .ToArray();
                textBoxResult.Text = ascii_hex.Hex2Hex(ad);
                // Over 31 bytes the result is still shown, and the empty string clears any earlier
                // warning.
                labelWarning.Text = ad.Length > 31 ? ad.Length + " bytes: more than the 31 that fit" : "";
            }
            catch (FormatException ex)
            {
                textBoxResult.Text = "";
                labelWarning.Text = ex.Message;
            }
        }

        /// <summary>
        /// ReadOnly is set on the result box before the loop, so it gets no TextChanged handler and
        /// writing the result cannot re-enter input_TextChanged.
        /// </summary>
        private void InitializeComponent()
        {
            labelFlags = new Label();
            textBoxFlags = new TextBox();
            labelName = new Label();
            textBoxName = new TextBox();
            labelUuids = new Label();
            textBoxUuids = new TextBox();
            labelCompanyId = new Label();
            textBoxCompanyId = new TextBox();
            labelManufacturerData = new Label();
            textBoxManufacturerData = new TextBox();
            labelResult = new Label();
            textBoxResult = new TextBox();
            labelWarning = new Label();
            buttonClose = new Button();
            SuspendLayout();
            // 
            // labels, one per row
            // 
            Label[] labels = { labelFlags, labelName, labelUuids, labelCompanyId, labelManufacturerData, labelResult };
            string[] texts = { "Flags (hex)", "Complete local name", "16-bit service UUIDs (hex)", "Company ID (hex)", "Manufacturer data (hex)", "Advertising data (hex)" };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].AutoSize = true;
                labels[i].Location = new Point(12, 15 + 30 * i);
                labels[i].Text = texts[i];
            }
            // 
            // input boxes beside their labels, the result box last
            // 
            textBoxResult.ReadOnly = true;
            TextBox[] boxes = { textBoxFlags, textBoxName, textBoxUuids, textBoxCompanyId, textBoxManufacturerData, textBoxResult };
            for (int i = 0; i < boxes.Length; i++)
            {
                boxes[i].Location = new Point(200, 12 + 30 * i);
                boxes[i].Size = new Size(460, 23);
                if (!boxes[i].ReadOnly)
                    boxes[i].TextChanged += input_TextChanged;
            }
            textBoxFlags.MaxLength = 2;
            textBoxCompanyId.MaxLength = 4;
            // 
            // labelWarning
            // 
            labelWarning.AutoSize = true;
            labelWarning.ForeColor = Color.Red;
            labelWarning.Location = new Point(12, 195);
            // 
            // buttonClose
            // 
            buttonClose.AutoSize = true;
            buttonClose.DialogResult = DialogResult.OK;
            buttonClose.Location = new Point(585, 220);
            buttonClose.Size = new Size(75, 27);
            buttonClose.Text = "Close";
            buttonClose.UseVisualStyleBackColor = true;
            // 
            // Form_AdvertisingContent
            // 
            AutoScaleDimensions = new SizeF(7F, 15F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = buttonClose;
            ClientSize = new Size(672, 259);
            Controls.AddRange(labels);
            Controls.AddRange(boxes);
            Controls.Add(labelWarning);
            Controls.Add(buttonClose);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Advertising content";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label labelFlags;
        private TextBox textBoxFlags;
        private Label labelName;
        private TextBox textBoxName;
        private Label labelUuids;
        private TextBox textBoxUuids;
        private Label labelCompanyId;
        private TextBox textBoxCompanyId;
        private Label labelManufacturerData;
        private TextBox textBoxManufacturerData;
        private Label labelResult;
        private TextBox textBoxResult;
        private Label labelWarning;
        private Button buttonClose;
    }
}
