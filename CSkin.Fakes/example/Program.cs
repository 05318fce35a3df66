using System;
using System.Drawing;
using CCWin;
using CCWin.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;

// A stub of a CSkin colour table answers through the delegate set on it, then through its base; a shim
// of the CSkin main form is registered inside a ShimsContext and gone once the context is disposed.
static class Program
{
    static void Main()
    {
        var table = new StubSkinFormColorTable();
        table.ControlBoxActiveGet = () => Color.Red;
        Console.WriteLine("stub, delegate:  ControlBoxActive = " + table.ControlBoxActive);
        table.ControlBoxActiveGet = null;
        table.CallBase = true;
        table.ControlBoxActive = Color.Blue;
        Console.WriteLine("stub, CallBase:  ControlBoxActive = " + table.ControlBoxActive);

        using (ShimsContext.Create())
        {
            ShimTalteNiaMain.AllInstances.CaptionHeightGet = form => 40;
            var shim = (FakesDelegates.Func<TalteNiaMain, int>)ShimRuntime.GetShim(typeof(TalteNiaMain), null, "get_CaptionHeight", typeof(int));
            Console.WriteLine("shim registered: get_CaptionHeight -> " + shim(null));
        }
        Console.WriteLine("after Dispose:   get_CaptionHeight registered = " + (ShimRuntime.GetShim(typeof(TalteNiaMain), null, "get_CaptionHeight", typeof(int)) != null));
    }
}
