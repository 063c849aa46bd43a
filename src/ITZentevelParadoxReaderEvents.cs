/*
 * Declares an empty COM source interface, identified by its GUID.
 */
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;


  [Guid("6A6FD424-046D-46C4-9FE5-C66CB821E808")]
public interface ITZentevelParadoxReaderEvents
{
}



}
