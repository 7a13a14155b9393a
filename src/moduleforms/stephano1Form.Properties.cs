/*
 * Exposes the main form and stephano_1 object as plain get/set properties over backing fields,
 * with no checks.
 */
using System.Windows.Forms;

namespace moduleforms
{
    public partial class stephano1Form : UserControl
    {
        public DalleRex.DalleRex mainForm { get => _mainForm; set => _mainForm = value; }
        public DalleRex.stephano_1 stephano1Obj { get => _stephano1Obj; set => _stephano1Obj = value; }
    }
}
