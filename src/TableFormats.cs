/*
 * Defines the table formats, Paradox as 0 and dBase as 1, under a fixed GUID.
 */
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;


  [Guid("7F907FB9-1C70-44B7-B175-1F65186E3BAB")]
public enum TableFormats
{
  tfParadox = 0x00000000,
  tfDBase = 0x00000001,
}



}
