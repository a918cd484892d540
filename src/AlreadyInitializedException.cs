/*
 * Thrown by RecPDF.Initialize while a Manager exists; reports ErrorType.AlreadyInitialized.
 */
namespace Normenex.OmniPage.CSDK.RecPDF
{
  /// <summary>
  /// Exception thrown when RecPDF is initialized while a Manager exists.
  /// </summary>
  public class AlreadyInitializedException : System.Exception
  {
    /// <summary>
    /// Creates the exception with a plain message.
    /// </summary>
    public AlreadyInitializedException() : base("RecPDF is already initialized.")
    {
    }

    /// <summary>
    /// Kind of the error.
    /// </summary>
    public ErrorType ErrorType { get { return ErrorType.AlreadyInitialized; } }
  }
}
