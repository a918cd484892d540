/*
 * Checks that RecPDF holds one Manager at a time: Initialize returns it, a second Initialize
 * throws without replacing it, Dispose clears it so the next Initialize builds a new one, and
 * Restrictions combine as bit flags.
 */
using Normenex.OmniPage.CSDK.RecPDF;
using Xunit;

/// <summary>
/// Tests that share the process-wide Manager; each leaves it released.
/// </summary>
public class RecPDFTests
{
  [Fact]
  public void InitializeReturnsTheManagerThatRecPDFReads()
  {
    using var manager = RecPDF.Initialize();
    Assert.Same(manager, RecPDF.Manager);
  }

  [Fact]
  public void RepeatedInitializeThrowsAndKeepsTheFirstManager()
  {
    using var manager = RecPDF.Initialize();
    var error = Assert.Throws<AlreadyInitializedException>(() => RecPDF.Initialize());
    Assert.Equal(ErrorType.AlreadyInitialized, error.ErrorType);
    Assert.Same(manager, RecPDF.Manager);
  }

  [Fact]
  public void DisposeReleasesTheManagerForANewInitialize()
  {
    var manager = RecPDF.Initialize();
    manager.Dispose();
    Assert.Null(RecPDF.Manager);
    using var second = RecPDF.Initialize();
    Assert.NotSame(manager, second);
  }

  [Fact]
  public void RestrictionsCombineBitwise()
  {
    // The expected 0x0500 shows the two flags sit in separate bits, and OR with AllowEverything
    // leaving NoPrint unchanged means AllowEverything is zero.
    Assert.Equal(0x0500, (int)(Restrictions.NoPrint | Restrictions.NoCopy));
    Assert.Equal(Restrictions.NoPrint, Restrictions.NoPrint | Restrictions.AllowEverything);
  }
}
