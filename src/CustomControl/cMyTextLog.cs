/*
 * Shows log lines in a RichTextBox and colours each line by its log type. Errors are bold red,
 * warnings are bold orange, and info or any other type is regular black. Each append scrolls to
 * the end so the newest line stays in view.
 */
namespace TallaRio.CustomControl
{
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using WeldetecResource;

    public class cMyTextLog : RichTextBox
    {
        public cMyTextLog()
        {
            this.Text = "";
        }

        public void AppendText(cGlobalParas.LogType lType, string lText)
        {
            try
            {
                // An empty selection at the end makes the font and colour set below apply to the
                // text appended next.
                this.Select(this.TextLength, 0);
                switch (lType)
                {
                    case cGlobalParas.LogType.Error:
                        SelectionFont =new Font(Control.DefaultFont, FontStyle.Bold);
                        SelectionColor = Color.Red;
                        break;
                    case cGlobalParas.LogType.Info:
                        SelectionFont = new Font(Control.DefaultFont, FontStyle.Regular);
                        SelectionColor = Color.Black;
                        break;
                    case cGlobalParas.LogType.Warning:
                        SelectionFont = new Font(Control.DefaultFont, FontStyle.Bold);
                        SelectionColor = Color.Orange;
                        break;
                    default:
                        SelectionFont = new Font(Control.DefaultFont, FontStyle.Regular);
                        SelectionColor = Color.Black;
                        break;
                }

                base.AppendText(lText + "\r\n");
                // A start beyond the text length lands at the end, so ScrollToCaret shows the last
                // line.
                this.SelectionStart = Int32.MaxValue;
                this.ScrollToCaret();
            }
            catch (Exception)
            {
            }
        }
    }
}
