using System.Windows.Forms;
using NetLoc.Properties;
using System.Management;
using NetLoc;

namespace NetLoc {
    public partial class FormTray {
    }
}
