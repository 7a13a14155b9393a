/*
 * Tags log entries as transmitted data, received data, or plain log text.
 */
namespace utilities_csharp.LOG
{
    public enum Sent_t { TRANSMITTED, RECEIVED, LOGTEXT };
}
