namespace Interop.PdxViewA
{

using System;
using System.Runtime.InteropServices;
using System.Collections;


[ClassInterface(ClassInterfaceType.None)]

public sealed class ITZentevelParadoxReaderEvents_SinkHelper : Interop.PdxViewA.ITZentevelParadoxReaderEvents {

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
    System.Guid g = new System.Guid(new byte[] {0x24,0xd4,0x6f,0x6a,0x6d,0x4,0xc4,0x46,0x9f,0xe5,0xc6,0x6c,0xb8,0x21,0xe8,0x8});
    m_ConnectionPointContainer.FindConnectionPoint(ref g, out m_ConnectionPoint);
    m_aEventSinkHelpers = new System.Collections.ArrayList();
  }
  public ITZentevelParadoxReaderEvents_EventProvider(System.Object container)

  {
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
