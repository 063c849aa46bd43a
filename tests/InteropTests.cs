/*
 * Checks that the event provider for the event interface can be built around a connection point
 * container and disposed without throwing, and that two enum members keep fixed numeric values.
 */
namespace Interop.PdxViewA.Tests
{

using System;
using System.Runtime.InteropServices;
using Xunit;


public class InteropTests
{
  [Fact]
  public void RuntimeCreatesAndDisposesTheEventProvider()
  {
    var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(ITZentevelParadoxReaderEvents_Event), typeof(ComEventInterfaceAttribute));
    // The container is passed to the provider's constructor as its only argument.
    var provider = Activator.CreateInstance(attribute.EventProvider, new TZentevelParadoxReader());
    Assert.IsAssignableFrom<ITZentevelParadoxReaderEvents_Event>(provider);
    Assert.Null(Record.Exception(() => ((IDisposable) provider).Dispose()));
  }

  [Fact]
  public void EnumsHoldTheValuesTheControlExpects()
  {
    Assert.Equal(5, (int) ImportModes.imAppendNewOnly);
    Assert.Equal(1, (int) TableFormats.tfDBase);
  }
}



}
