// CSkin 皮肤库的替身（stand-in）：CCWin.Skin_DevExpress，即普通的 WinForms 窗体。
using System.Drawing;
using System.Windows.Forms;

namespace CCWin
{
    public class Skin_DevExpress : Form
    {
        /// <summary>
        /// TitleColor is only stored; this stub is a plain Form, whereas CSkin paints its own title
        /// bar.
        /// </summary>
        public Color TitleColor { get; set; }
    }
}
