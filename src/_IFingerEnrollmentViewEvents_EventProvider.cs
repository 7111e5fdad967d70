/*
 * Lets .NET code attach delegates to three notifications that a COM object raises through a
 * connection point. The constructor keeps only a weak reference to the object's
 * IConnectionPointContainer. The first add_ call runs Init, which looks up the connection point by
 * a fixed outgoing-interface GUID and creates the sink list. Each add_ call wraps one handler in a
 * new sink helper, advises the connection point with it and stores the returned cookie. Each
 * remove_ call unadvises the first sink holding an equal delegate, and when that was the last sink
 * it releases the connection point so a later add_ goes through Init again. Adds and removes all
 * lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;


namespace LansaTo {
    internal sealed partial class _IFingerEnrollmentViewEvents_EventProvider : _IFingerEnrollmentViewEvents_Event, IDisposable {
        /// <summary>
        /// A short weak reference, so this provider never keeps the COM container alive; only Init
        /// reads it.
        /// </summary>
        private WeakReference m_wkConnectionPointContainer;
        /// <summary>
        /// Holds one sink per subscribed handler, of any of the three event kinds. It is null
        /// before the first add and again after the last sink is removed.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not yet initialised or already released, and the add_ methods test it to
        /// decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Runs from the add_ methods under their lock and sets the connection point and the sink
        /// list together, so both are non-null afterwards.
        /// </summary>
        private void Init() {
            IConnectionPoint pcp;
            Guid guid;
            byte[] array;

            pcp = null;
            // These 16 bytes go to the Guid byte-array constructor and name the outgoing interface
            // whose connection point is requested. Any changed value makes the lookup target a
            // different interface.
            array = new byte[16];
            array[0] = 0x87;
            array[1] = 188;
            array[2] = 0xe4;
            array[3] = 0x17;
            array[4] = 0xe0;
            array[5] = 0x9b;
            array[6] = 190;
            array[7] = 0x43;
            array[8] = 0x84;
            array[9] = 0x93;
            array[10] = 130;
            array[11] = 0x11;
            array[12] = 0x5d;
            array[13] = 0xc6;
            array[14] = 0x58;
            array[15] = 0x89;
            guid = new Guid(array);
            ((IConnectionPointContainer)this.m_wkConnectionPointContainer.Target).FindConnectionPoint(ref guid, out pcp);
            this.m_ConnectionPoint = pcp;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler) {
            // The lock makes the null test, Init, Advise and the list update one step relative to
            // other add_ and remove_ calls on this provider.
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _IFingerEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                // The connection point hands back a cookie for this one subscription, and that
                // cookie is the only handle Unadvise accepts later.
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                // The delegate is set after Advise, so a notification arriving in between reaches
                // a sink whose delegate is still null, and the sink ignores it. If Advise throws,
                // the sink is never listed.
                sink.m_FeedbackTextChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler) {
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                // A null list means nothing was added or the last sink was already released, and
                // the call then does nothing; a handler that is not found is also ignored.
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_IFingerEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Delegate equality compares target and method, so a separately
                            // created delegate for the same method and object still matches. Only
                            // the first match is removed, so a handler added twice needs two
                            // removes.
                            if (sink.m_FeedbackTextChangedDelegate != null && sink.m_FeedbackTextChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                // Uses the cookie saved at add time so the COM source stops
                                // calling this particular sink.
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                // count is the size before RemoveAt, so any value above 1 means at
                                // least one sink of some kind is still advised and the connection
                                // point must stay.
                                if (count > 1)
                                    return;
                                // Releasing the wrapper and clearing both fields returns the
                                // provider to its constructed state, and the next add_ runs Init
                                // again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        public void add_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler) {
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _IFingerEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ScanNumberChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler) {
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_IFingerEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            // Sinks created for the other two events have this field null and are
                            // skipped.
                            if (sink.m_ScanNumberChangedDelegate != null && sink.m_ScanNumberChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        public void add_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler) {
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int cookie;
                if (this.m_ConnectionPoint == null)
                    this.Init();
                sink = new _IFingerEnrollmentViewEvents_SinkHelper();
                cookie = 0;
                this.m_ConnectionPoint.Advise(sink, out cookie);
                sink.m_dwCookie = cookie;
                sink.m_ScanRangeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sink);
            }
        }

        public void remove_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler) {
            lock (this) {
                _IFingerEnrollmentViewEvents_SinkHelper sink;
                int count, index;
                if (this.m_aEventSinkHelpers != null) {
                    count = this.m_aEventSinkHelpers.Count;
                    index = 0;
                    if (0 < count) {
                        do {
                            sink = (_IFingerEnrollmentViewEvents_SinkHelper)this.m_aEventSinkHelpers[index];
                            if (sink.m_ScanRangeChangedDelegate != null && sink.m_ScanRangeChangedDelegate.Equals(handler)) {
                                this.m_aEventSinkHelpers.RemoveAt(index);
                                this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
                                if (count > 1)
                                    return;
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                return;
                            }
                            index++;
                        }
                        while (index < count);
                    }
                }
            }
        }

        public _IFingerEnrollmentViewEvents_EventProvider(Object container) {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer; false makes the reference short, so it does not track
            // resurrection.
            this.m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container, false);
        }

        public void Dispose() {
            // Calls Finalize directly, then GC.SuppressFinalize stops the runtime from finalizing
            // this object again later.
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
