using System.Windows.Forms;
using helperNS;
namespace moduleforms;

public partial class cordelia1Form : UserControl
{
    static string[] fileRestoreOptions = { "FACTORY_IMAGE", "FACTORY_DEFAULT" };
}
