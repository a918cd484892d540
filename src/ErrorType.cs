/*
 * Lists error kinds: RECAPIError, a null parameter, or repeated initialization.
 */
namespace Normenex.OmniPage.CSDK.RecPDF
{
  /// <summary>
  /// Error Type for SetPDFProperties 
  /// </summary>
  public enum ErrorType
  {
      RECAPIError,
      ParameterIsNull,
      AlreadyInitialized
  }

}
