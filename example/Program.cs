// Does what the runtime does on Windows when a caller adds a handler to new FingerprintAuth(): it
// creates the provider that the event interface's ComEventInterface attribute names, with the
// component as container. Here the component is the stand-in in stubs/, which raises each DispId
// given on the command line (6 then 5 when none is given).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using LansaTo;
using Stubs;

class Program
{
    static void Main(string[] args)
    {
        int[] dispIds = args.Length > 0 ? args.Select(int.Parse).ToArray() : new[] { 6, 5 };
        FingerprintComponent component = new FingerprintComponent();
        ComEventInterfaceAttribute events = typeof(_IFingerprintAuthEvents_Event).GetCustomAttribute<ComEventInterfaceAttribute>();
        _IFingerprintAuthEvents_Event auth = (_IFingerprintAuthEvents_Event)Activator.CreateInstance(events.EventProvider, component);

        _IFingerprintAuthEvents_AuthenticationSucceededEventHandler succeeded = () => Console.WriteLine("AuthenticationSucceeded");
        auth.add_AuthenticationSucceeded(succeeded);
        auth.add_AuthenticationFailed(() => Console.WriteLine("AuthenticationFailed"));
        Raise(component, events.SourceInterface, dispIds);

        auth.remove_AuthenticationSucceeded(succeeded);
        Console.WriteLine("-- AuthenticationSucceeded handler removed");
        Raise(component, events.SourceInterface, dispIds);

        ((IDisposable)auth).Dispose();
    }

    static void Raise(FingerprintComponent component, Type source, int[] dispIds)
    {
        foreach (int dispId in dispIds)
        {
            Console.WriteLine("raise " + dispId);
            component.Raise(source, dispId);
        }
    }
}
