/*
 * Derives from the Windows Forms browser control, adding nothing beyond a constructor that calls
 * the base constructor.
 */
using System.Windows.Forms;
using SHDocVw;

namespace TallaRio.WebBrowser
{
    internal class cMyWebBrowser : System.Windows.Forms.WebBrowser
    {
        public cMyWebBrowser()
            : base()
        {
        }
    }
    
}
