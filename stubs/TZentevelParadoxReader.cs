// Stand-in for the PdxViewA ActiveX control (COM class TZentevelParadoxReader), a Windows COM server
// that these machines lack. It only gives the event provider a connection point container to hold.
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;


public class TZentevelParadoxReader : UCOMIConnectionPointContainer
{
  public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum)
  {
    throw new NotImplementedException();
  }
  /// <summary>
  /// This stub always throws, whereas a real connection point container returns a connection point
  /// for each event interface it supports.
  /// </summary>
  public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
  {
    throw new NotImplementedException();
  }
}



}
