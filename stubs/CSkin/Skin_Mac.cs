// Stand-in for CSkin's Skin_Mac (the CSkin UI library is not served by any registry): a plain Form.
using System.Windows.Forms;

namespace CCWin
{
    public class Skin_Mac : Form
    {
    }
}
