/*
 * Ties this empty event interface to its source interface and provider class.
 */
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;


  [ComEventInterface(typeof(ITZentevelParadoxReaderEvents), typeof(ITZentevelParadoxReaderEvents_EventProvider))]
public interface ITZentevelParadoxReaderEvents_Event
{
}



}
