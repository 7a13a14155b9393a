/*
 * Mouse handlers shared by this panel's buttons: a click finds the button's builder in
 * buttonPacketBuilder, calls its packetFunction, and passes the packet to the main form to print
 * and send.
 */
using System.Windows.Forms;
using DalleRex;

namespace moduleforms
{
    public partial class cordelia1Form : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// ボタンから発生するイベントを処理する（マウスが離れた時）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseLeave(object sender, System.EventArgs e)
        {
            // An empty string clears the preview; sender is ignored, so every wired button shares
            // this.
            this._mainForm.commandPreview(string.Empty, GlobalData.GlobalVar.MESSAGE_COLOR_NORMAL);
        }

        /// <summary>
        /// ボタンから発生するイベントを処理する（マウスクリック時）
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button_MouseClick(object sender, System.EventArgs e)
        {
            // senderの型がボタンであり、buttonPacketBuilderに含まれているか
            if (!(sender is Button button_) || !buttonPacketBuilder.TryGetValue(button_, out var packetBuilder))
            {
                // Clicks from non-Button senders or unregistered buttons do nothing.
                return;
            }

            // パケット
            try
            {
                // パケットを送信する
                this._mainForm.printAndTransmitPacket(packetBuilder.packetFunction());
            }
            catch (System.Exception exception)
            {
                // Exceptions from building or sending the packet both end here as warnings, so
                // none leave the handler.
                this._mainForm.outputMessage(exception.Message, GlobalData.GlobalVar.MESSAGE_COLOR_WARNING);
            }

            return;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null when the designer created none.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true.
            base.Dispose(disposing);
        }
    }
}
