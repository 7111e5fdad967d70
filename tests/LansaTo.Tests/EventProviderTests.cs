/*
 * Checks, for each of eight event interfaces, how the provider the runtime would create handles
 * add_, remove_ and Dispose against FingerprintComponent's connection points. The nested Events
 * helper builds the provider by reflection, gives each event a handler backed by its own Counter,
 * and raises by DispId. Calls lists the counters in the order of Names, and every assertion
 * depends on that order. The per-event tests create fresh Events objects, so no count carries over
 * from one event to the next.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Stubs;
using Xunit;

namespace LansaTo.Tests
{
    public class EventProviderTests
    {
        public static readonly TheoryData<Type> AllProviders = new TheoryData<Type>
        {
            typeof(_IFingerEnrollmentViewEvents_Event),
            typeof(_IFingerSelectionViewEvents_Event),
            typeof(_IFingerprintAuthEvents_Event),
            typeof(_IFingerprintAuthenticationViewEvents_Event),
            typeof(_IFingerprintEnrollmentEvents_Event),
            typeof(_IFingerprintPreferencesEvents_Event),
            typeof(_ILiteEnrollmentViewEvents_Event),
            typeof(_IFingerprintSettingsEvents_Event),
        };

        [Theory, MemberData(nameof(AllProviders))]
        public void EachAddedHandlerRunsOnlyForItsOwnDispId(Type eventInterface)
        {
            Events events = new Events(eventInterface);
            events.AddAll();
            List<string> raised = new List<string>();
            foreach (string name in events.Names)
            {
                events.Raise(name);
                raised.Add(name);
                // With Names [A, B, C], raising A expects counts [1, 0, 0], and then raising B
                // expects [1, 1, 0].
                Assert.Equal(events.Names.Select(n => raised.Contains(n) ? 1 : 0), events.Calls());
            }
        }

        [Theory, MemberData(nameof(AllProviders))]
        public void RemovingOneHandlerOfSeveralUnadvisesOnlyThatOne(Type eventInterface)
        {
            foreach (string removed in new Events(eventInterface).Names)
            {
                Events events = new Events(eventInterface);
                events.AddAll();
                // With Names [A, B, C] and B removed, raising all three expects [1, 0, 1]. The
                // other sinks stay advised, so this remove is never the last one and does not
                // throw.
                events.Remove(removed, events.Handlers[removed]);
                events.RaiseAll();
                Assert.Equal(events.Names.Select(n => n == removed ? 0 : 1), events.Calls());
            }
        }

        [Theory, MemberData(nameof(AllProviders))]
        public void DisposeUnadvisesEverySinkStillAdvised(Type eventInterface)
        {
            Events events = new Events(eventInterface);
            events.AddAll();
            ((IDisposable)events.Provider).Dispose();
            events.RaiseAll();
            Assert.All(events.Calls(), calls => Assert.Equal(0, calls));
        }

        // The rules that add and remove rest on.

        [Theory, MemberData(nameof(AllProviders))]
        public void SameHandlerAddedTwiceRunsTwiceAndNeedsTwoRemoves(Type eventInterface)
        {
            foreach (string name in new Events(eventInterface).Names)
            {
                Events events = new Events(eventInterface);
                string other = events.Names.First(n => n != name);
                Counter counter = new Counter();
                Delegate handler = events.Handler(name, counter);
                // Keeping another event's handler advised means the second remove below is not the
                // provider's last one. The last remove releases the connection point, and that
                // throws here.
                events.Add(other, events.Handler(other, new Counter()));
                events.Add(name, handler);
                events.Add(name, handler);
                events.Raise(name);
                Assert.Equal(2, counter.Calls);
                events.Remove(name, handler);
                events.Raise(name);
                // The two adds made the count 2. One remove leaves one copy, so this raise makes
                // it 3. After the second remove no copy is left, so it stays 3.
                Assert.Equal(3, counter.Calls);
                events.Remove(name, handler);
                events.Raise(name);
                Assert.Equal(3, counter.Calls);
            }
        }

        [Theory, MemberData(nameof(AllProviders))]
        public void RemovingAHandlerNeverAddedChangesNothing(Type eventInterface)
        {
            foreach (string name in new Events(eventInterface).Names)
            {
                Events events = new Events(eventInterface);
                // A remove on a provider with nothing added must not throw.
                events.Remove(name, events.Handler(name, new Counter()));
                Counter counter = new Counter();
                events.Add(name, events.Handler(name, counter));
                // This delegate wraps a different Counter, so it is not equal to the one added,
                // and the added handler still counts one call.
                events.Remove(name, events.Handler(name, new Counter()));
                events.Raise(name);
                Assert.Equal(1, counter.Calls);
            }
        }

        [Theory, MemberData(nameof(AllProviders))]
        public void LastRemoveUnadvisesItsSinkBeforeReleasingTheConnectionPoint(Type eventInterface)
        {
            foreach (string name in new Events(eventInterface).Names)
            {
                Events events = new Events(eventInterface);
                Counter counter = new Counter();
                Delegate handler = events.Handler(name, counter);
                events.Add(name, handler);
                // There is no COM here, so the release throws; the library does not catch it.
                Assert.Throws<PlatformNotSupportedException>(() => events.Remove(name, handler));
                // Zero calls after the throw shows that the sink was unadvised before the release
                // failed.
                events.Raise(name);
                Assert.Equal(0, counter.Calls);
            }
        }

        private sealed class Counter
        {
            public int Calls;

            public void Hit() => Calls++;
        }

        // Does the runtime's part: creates the provider that the event interface's ComEventInterface
        // attribute names, with the stand-in component as container, and calls it through that interface.
        private sealed class Events
        {
            private readonly Type eventInterface;
            private readonly Type source;
            private readonly FingerprintComponent component = new FingerprintComponent();
            private readonly Dictionary<string, Counter> counters = new Dictionary<string, Counter>();
            public readonly Dictionary<string, Delegate> Handlers = new Dictionary<string, Delegate>();
            public readonly object Provider;
            public readonly string[] Names;

            public Events(Type eventInterface)
            {
                ComEventInterfaceAttribute attribute = eventInterface.GetCustomAttribute<ComEventInterfaceAttribute>();
                this.eventInterface = eventInterface;
                source = attribute.SourceInterface;
                Provider = Activator.CreateInstance(attribute.EventProvider, component);
                Names = source.GetMethods().Select(m => m.Name).ToArray();
            }

            /// <summary>
            /// CreateDelegate binds Counter.Hit to the add_ method's parameter type and throws if
            /// that handler type is not parameterless and void.
            /// </summary>
            public Delegate Handler(string name, Counter counter) =>
                Delegate.CreateDelegate(eventInterface.GetMethod("add_" + name).GetParameters()[0].ParameterType, counter, nameof(Counter.Hit));

            public void AddAll()
            {
                foreach (string name in Names)
                {
                    counters[name] = new Counter();
                    Handlers[name] = Handler(name, counters[name]);
                    Add(name, Handlers[name]);
                }
            }

            /// <summary>
            /// ToList reads the counts at the call, so later raises do not change a list already
            /// taken.
            /// </summary>
            public IEnumerable<int> Calls() => Names.Select(n => counters[n].Calls).ToList();

            public void Add(string name, Delegate handler) => Call("add_" + name, handler);

            public void Remove(string name, Delegate handler) => Call("remove_" + name, handler);

            public void Raise(string name) => component.Raise(source, source.GetMethod(name).GetCustomAttribute<DispIdAttribute>().Value);

            public void RaiseAll()
            {
                foreach (string name in Names)
                    Raise(name);
            }

            private void Call(string method, Delegate handler)
            {
                try
                {
                    eventInterface.GetMethod(method).Invoke(Provider, new object[] { handler });
                }
                catch (TargetInvocationException e)
                {
                    // This rethrows the library's own exception with its original stack. Without
                    // it, Assert.Throws would see TargetInvocationException instead.
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
        }
    }
}
