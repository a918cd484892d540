/*
 * The Manager that RecPDF.Initialize creates; Dispose releases it through RecPDF.RemoveLink.
 */
namespace Normenex.OmniPage.CSDK.RecPDF
{
  /// <summary>
  /// RecognizePDF manager object, created only by RecPDF.Initialize.
  /// </summary>
  public class Manager : System.IDisposable
  {
    internal Manager()
    {
    }

    /// <summary>
    /// Releases the Manager, so that a later RecPDF.Initialize creates a new one.
    /// </summary>
    public void Dispose()
    {
      RecPDF.RemoveLink();
    }
  }
}
