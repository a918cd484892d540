/*
 * Lists page rotations, PDF encryption methods and use restrictions; Restrictions values combine
 * bitwise, so NoPrint | NoCopy gives 0x0500.
 */
namespace Normenex.OmniPage.CSDK.RecPDF
{
  /// <summary>
  /// Enumerates the available page rotations
  /// </summary>
  public enum Rotation
  {
    No,
    Left,
    Right,
    Halfturn
  };
  /// <summary>
  /// Enumerates the available encryption options
  /// </summary>
  public enum Encryption
  {
    NO,
    RC4,
    AES
  };
  /// <summary>
  /// Enumerates the restriction options
  /// </summary>
  [System.Flags]
  public enum Restrictions
  {
    NoPrint = 0x0100,
    NoHighResolutionPrinting = 0x0200,
    NoCopy = 0x0400,
    NoExtractText = 0x0800,
    NoExtractPages = 0x1000,
    NoChange = 0x2000,
    NoAssemble = 0x4000,
    NoAcroform = 0x8000,
    NoAnnotation = 0x10000,
    /// <summary>
    /// Zero sets no bits, so OR-ing it with other flags changes nothing.
    /// </summary>
    AllowEverything = 0x00000
  }
}
