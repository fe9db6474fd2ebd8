/*
 * Declares an enum that names two kinds of error message.
 */
namespace IPORestProvider
{
    #region Enums
    public enum ErrorMessageType
    {
        ServerRestart,
        LinkDown
    };
    #endregion
}
