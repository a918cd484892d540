/*
 * Steps through the Manager lifecycle in the order the library allows: Initialize once, see a
 * second Initialize refused, combine flags, then Dispose and Initialize again to get a fresh
 * Manager.
 */
#:project ../src/RecPDF.csproj
// Runs each job of the library and prints what came back.
using Normenex.OmniPage.CSDK.RecPDF;

Console.WriteLine($"Manager before Initialize: {RecPDF.Manager?.ToString() ?? "null"}");
var manager = RecPDF.Initialize();
Console.WriteLine($"Manager after Initialize: {RecPDF.Manager}, the one returned: {manager == RecPDF.Manager}");
try
{
  // The first Manager is still live here, so this call throws, and the catch lets the program
  // continue.
  RecPDF.Initialize();
}
catch (AlreadyInitializedException error)
{
  Console.WriteLine($"Repeated Initialize refused: {error.ErrorType} ({error.Message})");
}
var restrictions = Restrictions.NoPrint | Restrictions.NoCopy;
Console.WriteLine($"Restrictions: {restrictions} = 0x{(int)restrictions:X4}; rotation {Rotation.Left}, encryption {Encryption.AES}");
manager.Dispose();
Console.WriteLine($"Manager after Dispose: {RecPDF.Manager?.ToString() ?? "null"}");
var second = RecPDF.Initialize();
Console.WriteLine($"Initialize again gives a new Manager: {second != manager}");
second.Dispose();
