/*
 * Restore choices listed in comboBoxFileRestoreOptions and sent by cmdFileRestore.
 */
using System.Windows.Forms;
namespace moduleforms;

public partial class cordelia1Form : UserControl
{
    static string[] fileRestoreOptions = { "FACTORY_IMAGE", "FACTORY_DEFAULT" };
}
