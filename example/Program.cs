/*
 * Shows a browser filling a window above a bottom log, opens the first argument in the browser,
 * and after the window appears writes each later Type:message argument to the log.
 */
using System;
using System.Windows.Forms;
using TallaRio.CustomControl;
using TallaRio.WebBrowser;
using WeldetecResource;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        var form = new Form();
        var browser = new cMyWebBrowser { Dock = DockStyle.Fill };
        var log = new cMyTextLog { Dock = DockStyle.Bottom };
        form.Controls.Add(browser);
        form.Controls.Add(log);
        if (args.Length > 0)
            browser.Navigate(args[0]);
        form.Shown += delegate
        {
            for (int i = 1; i < args.Length; i++)
            {
                // Splitting into at most two parts keeps colons in the message, so Warning:a:b
                // yields Warning and a:b.
                string[] part = args[i].Split(new[] { ':' }, 2);
                var type = (cGlobalParas.LogType)Enum.Parse(typeof(cGlobalParas.LogType), part[0]);
                log.AppendText(type, part[1]);
            }
        };
        Application.Run(form);
    }
}
