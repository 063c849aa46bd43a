/*
 * Defines the import modes as COM-visible values 0 through 5, tagged with a fixed GUID.
 */
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;


  [Guid("E65F8D79-C97A-4D8F-A986-B5A3303496EA")]
public enum ImportModes
{
  imAppend = 0x00000000,
  imUpdate = 0x00000001,
  imAppendUpdate = 0x00000002,
  imDelete = 0x00000003,
  imCopy = 0x00000004,
  imAppendNewOnly = 0x00000005,
}



}
