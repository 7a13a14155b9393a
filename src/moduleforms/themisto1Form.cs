/*
 * The Themisto-I tab: the module object that the main window joins to the COM port. Its commands are
 * the main window's own (connection test, ping test, data transmission).
 */
using System.Windows.Forms;

namespace moduleforms
{
    public class themisto1Form : UserControl
    {
        private DalleRex.themisto_1 _themisto1Obj;
        private DalleRex.DalleRex _mainForm;

        public DalleRex.DalleRex mainForm
        {
            set { _mainForm = value; }
            get { return _mainForm; }
        }

        public DalleRex.themisto_1 themisto1Obj
        {
            set { _themisto1Obj = value; }
            get { return _themisto1Obj; }
        }

        public void initThemistoTab()
        {
            if (themisto1Obj == null)
                themisto1Obj = new DalleRex.themisto_1(_mainForm.handle_received_packet);
            else
                themisto1Obj.Recreate();
        }
    }
}
