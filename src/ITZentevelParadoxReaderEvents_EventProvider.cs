/*
 * Bridges a COM connection-point event source to .NET. The provider wraps a container object,
 * looks up the connection point for the ITZentevelParadoxReaderEvents GUID, and keeps a list of
 * sink helpers. Each helper holds the cookie it was advised under. Dispose and Finalize unadvise
 * every listed sink by that cookie.
 */
namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;
using System.Collections;


[ClassInterface(ClassInterfaceType.None)]

public sealed class ITZentevelParadoxReaderEvents_SinkHelper : Interop.PdxViewA.ITZentevelParadoxReaderEvents {

  /// <summary>
  /// The cookie handed back when the sink is advised; Finalize passes it to Unadvise.
  /// </summary>
  public int m_dwCookie;

  internal ITZentevelParadoxReaderEvents_SinkHelper()
  {
    m_dwCookie = 0;
  }
}

internal sealed partial class ITZentevelParadoxReaderEvents_EventProvider : Interop.PdxViewA.ITZentevelParadoxReaderEvents_Event, IDisposable {

  private System.Runtime.InteropServices.UCOMIConnectionPointContainer m_ConnectionPointContainer;
  private System.Collections.ArrayList m_aEventSinkHelpers;
  private System.Runtime.InteropServices.UCOMIConnectionPoint m_ConnectionPoint;

  private void Init()

  {
    System.Guid g = typeof(ITZentevelParadoxReaderEvents).GUID;
    // Until this runs, m_ConnectionPoint stays null, so Finalize returns without unadvising
    // anything.
    m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
    m_aEventSinkHelpers = new System.Collections.ArrayList();
  }
  public ITZentevelParadoxReaderEvents_EventProvider(System.Object container)

  {
    // The cast throws InvalidCastException if the object is not a connection point container.
    m_ConnectionPointContainer = (System.Runtime.InteropServices.UCOMIConnectionPointContainer) container;
  }
  public void Dispose()
  {
    this.Finalize();
    System.GC.SuppressFinalize(this);
  }
  public void Finalize()
  {
    if (m_ConnectionPoint == null) return;
    foreach (ITZentevelParadoxReaderEvents_SinkHelper sink in m_aEventSinkHelpers)
      m_ConnectionPoint.Unadvise(sink.m_dwCookie);
  }
}





}
