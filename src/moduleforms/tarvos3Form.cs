/*
 * The Tarvos-III tab: the module object that the main window joins to the COM port. Its commands are
 * the main window's own (connection test, ping test, data transmission).
 */
using System.Windows.Forms;

namespace moduleforms
{
    public class tarvos3Form : UserControl
    {
        private DalleRex.tarvos_3 _tarvos3Obj;
        private DalleRex.DalleRex _mainForm;

        public DalleRex.DalleRex mainForm
        {
            set { _mainForm = value; }
            get { return _mainForm; }
        }

        public DalleRex.tarvos_3 tarvos3Obj
        {
            set { _tarvos3Obj = value; }
            get { return _tarvos3Obj; }
        }

        public void initTarvos3Tab()
        {
            if (tarvos3Obj == null)
                tarvos3Obj = new DalleRex.tarvos_3(_mainForm.handle_received_packet);
            else
                tarvos3Obj.Recreate();
        }
    }
}
