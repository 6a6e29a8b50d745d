/*
 * Severity levels the log control takes with each appended message.
 */
namespace WeldetecResource
{
    public class cGlobalParas
    {
        public enum LogType
        {
            Info,
            Warning,
            Error
        }
    }
}
