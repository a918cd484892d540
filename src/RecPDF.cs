/*
 * Holds one process-wide Manager: Initialize creates it under a lock, RemoveLink clears it under
 * the same lock, and the Manager property reads it without locking.
 */
namespace Normenex.OmniPage.CSDK.RecPDF
{
  /// <summary>
  /// Class responsible for initialization.
  /// </summary>
  /// <example>This example demonstrates how to use a Manager to read a document and output it in DOCX</example>
  /// <code source="..\..\Examples\CS\RecPDFDemos\ReadDocument.cs"></code>
  public static class RecPDF
  {
    /// <summary>
    /// RecognizePDF manager object.
    /// </summary>
    public static Manager Manager { get { return manager_; } }

    /// <summary>
    /// Clearing the field lets a later Initialize create a new Manager instead of throwing.
    /// </summary>
    internal static void RemoveLink()
    {
      lock (synchronizationObject_)
      {
        manager_ = null;
      }
    }

    /// <summary>
    /// Initialize RecPDF.
    /// </summary>
    /// <remarks>It must be done once in a program.</remarks>
    /// <example>This is how to initialize RecPDF:
    /// <code>
    ///     if (RecPDF.Manager == null)
    ///       RecPDF.Initialize();
    /// </code>
    /// </example>
    /// <returns>Manager of the library</returns>
    public static Manager Initialize()
    {
      lock (synchronizationObject_)
      {
        // A second call while a Manager exists throws rather than replacing the instance that
        // callers already hold.
        if (manager_ != null)
        {
          throw new AlreadyInitializedException();
        }
        manager_ = new Manager();
        return manager_;
      }
    }

    /// <summary>
    /// Volatile so the lock-free Manager getter sees the value last written under the lock.
    /// </summary>
    private static volatile Manager manager_ = null;                // Singleton Manager instance.
    private static object synchronizationObject_ = new object();    // Object to lock upon for thread-safety
  }
}
