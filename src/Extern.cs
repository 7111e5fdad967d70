/*
 * Connects .NET code to a COM fingerprint component. The event provider classes turn managed event
 * add and remove calls into connection-point Advise and Unadvise calls on the COM object. The sink
 * class receives the COM callbacks and invokes the stored delegates. The ComImport coclass and
 * interface declarations have their methods forwarded by the runtime to the COM object. On the
 * first add, a provider finds the connection point through Init; each add then creates a sink
 * holding that one handler, advises it and records the cookie. A remove unadvises the matching
 * sink by its cookie and, once the last sink is gone, releases the connection point so the next
 * add starts over. Each provider locks on itself around every add and remove.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
namespace LansaTo
{
internal sealed partial class _IFingerprintPreferencesEvents_EventProvider : _IFingerprintPreferencesEvents_Event, IDisposable
{
		/// <summary>
		/// Add accessor for the sound-feedback event. It subscribes the handler by giving it its
		/// own sink on the COM connection point. The connection point is created lazily, so a
		/// provider that never gets a handler never touches the COM container.
		/// </summary>
		public void add_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler)
		{
			_IFingerprintPreferencesEvents_SinkHelper sink;
			int cookie;
			try {
			// Locks on this instance, the same lock every other add and remove here takes, so the
			// sink list and the connection point change on one thread at a time. The finally block
			// releases the lock even when Init or Advise throws.
			System.Threading.Monitor.Enter(this);
				// The connection point is null both before the first add and after the last
				// handler has been removed, so this check also restarts the subscription after a
				// full unsubscribe.
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				// Each handler gets a new sink instead of sharing one, so a later remove can
				// unadvise exactly that handler's sink by its own cookie.
				sink = new _IFingerprintPreferencesEvents_SinkHelper();
				cookie = 0;
				// From this call on, the COM object may call methods on the sink. If Advise
				// throws, the sink is never added to the list and nothing needs undoing.
				this.m_ConnectionPoint.Advise(sink, out cookie);
// The cookie is the only way to unadvise this sink later, so it is kept on the sink itself.
sink.m_dwCookie = cookie;
				sink.m_EnableSoundFeedbackChangedDelegate = handler;
				// The list lets remove find the sink by its delegate, and it keeps the sink
				// reachable from managed code while it is advised.
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the sound-feedback event. It does nothing when no handler was ever
		/// added, when all were removed (the list is then null), or when no sink holds an equal
		/// delegate.
		/// </summary>
		public void remove_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintPreferencesEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					// The count is taken before any removal. The check below uses it to tell
					// whether the sink being removed is the last one.
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintPreferencesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						// Delegate equality compares target and method, so a different delegate
						// instance wrapping the same method on the same object still matches. Only
						// the first match is removed, so a handler added twice needs two removes.
						if (sink.m_EnableSoundFeedbackChangedDelegate != null && sink.m_EnableSoundFeedbackChangedDelegate.Equals(handler))
						{
							// The sink leaves the list before Unadvise. If Unadvise throws, the
							// sink is no longer tracked, and the lock is still released by
							// finally.
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							// Example: with len 1 the list is now empty, so the connection point
							// is released; with len 3, two sinks remain and the connection point
							// stays in use.
							if (len <= 1)
							{
								// Releases the runtime callable wrapper's reference to the
								// connection point, so it must not be used again through this
								// field.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								// Clearing both fields returns the provider to its initial state,
								// so the next add calls Init again and gets a fresh list.
								this.m_aEventSinkHelpers = null;

							}
							// Stops at the first match. Continuing would use a stale len against a
							// list that just shrank.
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the quality-feedback event. It follows the same path as the
		/// sound-feedback add, so the two events share one connection point and one sink list, and
		/// only the delegate field set on the new sink differs.
		/// </summary>
		public void add_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler)
		{
			_IFingerprintPreferencesEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintPreferencesEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_EnableQualityFeedbackChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the quality-feedback event. It only matches sinks whose
		/// quality-feedback field is set, so sinks added for the sound event are skipped here.
		/// </summary>
		public void remove_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintPreferencesEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintPreferencesEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_EnableQualityFeedbackChangedDelegate != null && sink.m_EnableQualityFeedbackChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							// The count covers sinks of both events. The connection point is
							// released only when the removed sink was the last one of either kind.
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Looks up the connection point for the outgoing event interface and creates the empty
		/// sink list. It is called only under the lock, and only when the connection point is null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pPoint = null;
		
			// The interface id is built with the byte-array Guid constructor. It must match the
			// event interface the COM container exposes, or the lookup below fails.
			Guid iid = new Guid(new byte[]{0x79, 0x3b, 0x7b, 0x2b, 0x71, 0x7a, 0xba, 0x41, 0xb2, 0x05, 0x61, 0xed, 0xb6, 0x63, 0xd4, 0x4d});
			// Reads the container through the weak reference, cast to the interface that can
			// enumerate and find connection points.
			IConnectionPointContainer pContainer = (IConnectionPointContainer )m_wkConnectionPointContainer.Target;
			// A failing HRESULT from the lookup surfaces as an exception, which leaves both fields
			// unchanged, so a later add tries Init again.
			pContainer.FindConnectionPoint(ref iid , out	pPoint);
			m_ConnectionPoint = pPoint;
			// The list is created together with the connection point, so whenever the connection
			// point is non-null the list is too.
			m_aEventSinkHelpers = new System.Collections.ArrayList();

		}
		/// <summary>
		/// Weak handle to the COM object whose events are provided. Holding it weakly means this
		/// provider does not keep the object reachable on its own.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Sinks currently advised, one per subscribed handler. It is null until the first add and
		/// again after the last remove.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Connection point obtained in Init. It is released and cleared when the last sink is
		/// removed.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Takes the COM object that raises the events. The cast throws if the object does not
		/// implement the container interface, so a wrong object fails here and not at the first
		/// add.
		/// </summary>
		public _IFingerprintPreferencesEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container,false);

		}
		/// <summary>
		/// Runs the class's Finalize logic directly, then tells the garbage collector not to run
		/// the finalizer again for this instance.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);


		}
}

internal sealed partial class _IFingerprintAuthEvents_EventProvider : _IFingerprintAuthEvents_Event, IDisposable
{
		/// <summary>
		/// Add accessor for the user-name event. All six authentication events share this
		/// provider's one connection point and sink list, and each add advises a new sink carrying
		/// only this event's delegate.
		/// </summary>
		public void add_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				// This sink has just the user-name delegate set, so when COM calls its other event
				// methods, they find null fields and do nothing.
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_UserNameChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the user-name event. It scans the shared list, skipping sinks that
		/// belong to other events because their user-name field is null.
		/// </summary>
		public void remove_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_UserNameChangedDelegate != null && sink.m_UserNameChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							// The count includes sinks for all six events. The connection point is
							// released only when this removal empties the whole list.
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the operation-handle event. It uses the same lazy-init, advise and
		/// record-cookie steps as the other adds, under the same lock.
		/// </summary>
		public void add_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_OperationHandleChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the operation-handle event. It unadvises the first sink whose
		/// operation-handle delegate equals the handler.
		/// </summary>
		public void remove_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_OperationHandleChangedDelegate != null && sink.m_OperationHandleChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the current-view event. It sets only the current-view field on its new
		/// sink.
		/// </summary>
		public void add_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_CurrentViewChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the current-view event. Other events' subscriptions are untouched
		/// unless this was the last sink overall.
		/// </summary>
		public void remove_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_CurrentViewChangedDelegate != null && sink.m_CurrentViewChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the reader-connection event, following the shared pattern.
		/// </summary>
		public void add_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_IsReaderConnectedChangedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the reader-connection event. A handler that was never added leaves
		/// the list and the connection point unchanged.
		/// </summary>
		public void remove_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_IsReaderConnectedChangedDelegate != null && sink.m_IsReaderConnectedChangedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the authentication-failure event.
		/// </summary>
		public void add_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_AuthenticationFailedDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the authentication-failure event. It matches by delegate equality on
		/// this event's field only.
		/// </summary>
		public void remove_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_AuthenticationFailedDelegate != null && sink.m_AuthenticationFailedDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Add accessor for the authentication-success event.
		/// </summary>
		public void add_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler)
		{
			_IFingerprintAuthEvents_SinkHelper sink;
			int cookie;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_ConnectionPoint == null)
				{
					this.Init();

				}
				sink = new _IFingerprintAuthEvents_SinkHelper();
				cookie = 0;
				this.m_ConnectionPoint.Advise(sink, out cookie);
sink.m_dwCookie = cookie;
				sink.m_AuthenticationSucceededDelegate = handler;
				this.m_aEventSinkHelpers.Add(sink);

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Remove accessor for the authentication-success event. After the last sink is removed,
		/// the next add on any of the six events runs Init again.
		/// </summary>
		public void remove_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler)
		{
			Int32 len = 0;
			Int32 i = 0;
			_IFingerprintAuthEvents_SinkHelper sink;
			try {
			System.Threading.Monitor.Enter(this);
				if (this.m_aEventSinkHelpers != null)
				{
					len = this.m_aEventSinkHelpers.Count;
					for(i = 0; i < len; i++)
					{
						sink = (_IFingerprintAuthEvents_SinkHelper)this.m_aEventSinkHelpers[i];
						if (sink.m_AuthenticationSucceededDelegate != null && sink.m_AuthenticationSucceededDelegate.Equals(handler))
						{
							this.m_aEventSinkHelpers.RemoveAt(i);
							this.m_ConnectionPoint.Unadvise(sink.m_dwCookie);
							if (len <= 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								this.m_ConnectionPoint = null;
								this.m_aEventSinkHelpers = null;

							}
							break;

						}
					}

				}

			}
			finally {
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Same lazy lookup as the preferences provider, but with the interface id of the
		/// authentication event interface. It must be called under the lock with the connection
		/// point null.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pPoint = null;
		
			Guid iid = new Guid(new byte[]{0xf1, 0x33, 0x3d, 0xd9, 0x7b, 0x96, 0x46, 0x48, 0x88, 0xd5, 0xb9, 0xeb, 0x4d, 0xb0, 0x95, 0xe1});
			IConnectionPointContainer pContainer = (IConnectionPointContainer )m_wkConnectionPointContainer.Target;
			pContainer.FindConnectionPoint(ref iid , out	pPoint);
			m_ConnectionPoint = pPoint;
			m_aEventSinkHelpers = new System.Collections.ArrayList();

		}
		/// <summary>
		/// Weak handle to the authentication COM object.
		/// </summary>
		private WeakReference m_wkConnectionPointContainer;
		/// <summary>
		/// Advised sinks for all six authentication events together. It is null when nothing is
		/// subscribed.
		/// </summary>
		private System.Collections.ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Shared connection point for the authentication event interface.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// The cast rejects any object that cannot hand out connection points.
		/// </summary>
		public _IFingerprintAuthEvents_EventProvider(object container)
		{
			m_wkConnectionPointContainer = new WeakReference((IConnectionPointContainer)container,false);

		}
		/// <summary>
		/// Same disposal pattern as the preferences provider.
		/// </summary>
		public void Dispose()
		{
			Finalize();
			System.GC.SuppressFinalize(this);


		}
}

/// <summary>
/// Callback object that COM calls when an authentication event fires. ClassInterface None exposes
/// only the implemented event interface to COM, and FHidden keeps the type out of type-library
/// browsing.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FHidden)]
public sealed class _IFingerprintAuthEvents_SinkHelper : _IFingerprintAuthEvents
{
		/// <summary>
		/// At most one of these delegate fields is set per instance, because each add creates a
		/// sink and fills just the one it handles.
		/// </summary>
		public _IFingerprintAuthEvents_UserNameChangedEventHandler m_UserNameChangedDelegate;
		public _IFingerprintAuthEvents_OperationHandleChangedEventHandler m_OperationHandleChangedDelegate;
		public _IFingerprintAuthEvents_CurrentViewChangedEventHandler m_CurrentViewChangedDelegate;
		public _IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler m_IsReaderConnectedChangedDelegate;
		public _IFingerprintAuthEvents_AuthenticationFailedEventHandler m_AuthenticationFailedDelegate;
		public _IFingerprintAuthEvents_AuthenticationSucceededEventHandler m_AuthenticationSucceededDelegate;
		/// <summary>
		/// Advise cookie, written by the provider right after Advise and passed to Unadvise on
		/// removal.
		/// </summary>
		public Int32 m_dwCookie;
		/// <summary>
		/// Internal construction keeps sink creation inside this assembly, where the providers
		/// create one per subscription.
		/// </summary>
		internal _IFingerprintAuthEvents_SinkHelper()
		{
			// Starts with every delegate null, so any callback for an event this sink was not
			// created for is a no-op.
			this.m_dwCookie = 0;
			this.m_UserNameChangedDelegate = null;
			this.m_OperationHandleChangedDelegate = null;
			this.m_CurrentViewChangedDelegate = null;
			this.m_IsReaderConnectedChangedDelegate = null;
			this.m_AuthenticationFailedDelegate = null;
			this.m_AuthenticationSucceededDelegate = null;

		}
		/// <summary>
		/// Called by COM for the user-name event. The null check makes every sink safe to call for
		/// every event, even though only one field is set.
		/// </summary>
		public void UserNameChanged()
		{
			if (this.m_UserNameChangedDelegate != null)
			{
				this.m_UserNameChangedDelegate();

			}
		}

		/// <summary>
		/// Called by COM for the operation-handle event. It forwards to the delegate only if this
		/// sink was created for that event.
		/// </summary>
		public void OperationHandleChanged()
		{
			if (this.m_OperationHandleChangedDelegate != null)
			{
				this.m_OperationHandleChangedDelegate();

			}
		}

		/// <summary>
		/// Called by COM for the current-view event.
		/// </summary>
		public void CurrentViewChanged()
		{
			if (this.m_CurrentViewChangedDelegate != null)
			{
				this.m_CurrentViewChangedDelegate();

			}
		}

		/// <summary>
		/// Called by COM for the reader-connection event.
		/// </summary>
		public void IsReaderConnectedChanged()
		{
			if (this.m_IsReaderConnectedChangedDelegate != null)
			{
				this.m_IsReaderConnectedChangedDelegate();

			}
		}

		/// <summary>
		/// Called by COM for the authentication-failure event. Because each handler has its own
		/// sink, COM calls this once per subscribed handler.
		/// </summary>
		public void AuthenticationFailed()
		{
			if (this.m_AuthenticationFailedDelegate != null)
			{
				this.m_AuthenticationFailedDelegate();

			}
		}

		/// <summary>
		/// Called by COM for the authentication-success event. An exception from the delegate
		/// propagates back into this COM callback.
		/// </summary>
		public void AuthenticationSucceeded()
		{
			if (this.m_AuthenticationSucceededDelegate != null)
			{
				this.m_AuthenticationSucceededDelegate();

			}
		}
}
	/// <summary>
	/// Managed declaration of a creatable COM class. ComImport with this Guid makes creating it
	/// instantiate the COM object, and ComSourceInterfaces names its event interface in the
	/// attribute's null-separated, double-null-terminated form.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("82AAAE4A-2439-4661-9439-8F7A8803C682")]
	[ComSourceInterfaces("LansaTo._IFingerEnrollmentViewEvents\0\0")]
	[ComImport]
	public class FingerEnrollmentViewClass : IFingerEnrollmentView, FingerEnrollmentView, _IFingerEnrollmentViewEvents_Event
	{
		/// <summary>
		/// Extern InternalCall members have no managed body; the runtime forwards the call to the
		/// COM object. DispId 4 must match the id the interface declares for late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void CancelClick();

		/// <summary>
		/// Event accessors are declared extern too, so the runtime supplies their implementation
		/// for subscribing to the COM events.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_FeedbackTextChanged(_IFingerEnrollmentViewEvents_FeedbackTextChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ScanNumberChanged(_IFingerEnrollmentViewEvents_ScanNumberChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_ScanRangeChanged(_IFingerEnrollmentViewEvents_ScanRangeChangedEventHandler handler);
}
	/// <summary>
	/// COM class for the finger-selection view, declared the same way with its own class id and
	/// event interface.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C8FFA31C-03B1-416C-BBF1-F04F123361C6")]
	[ComSourceInterfaces("LansaTo._IFingerSelectionViewEvents\0\0")]
	[ComImport]
	public class FingerSelectionViewClass : IFingerSelectionView, FingerSelectionView, _IFingerSelectionViewEvents_Event
	{
		/// <summary>
		/// The unsigned 32-bit mask is passed in only, and is marshalled to the COM method
		/// unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void FingerClicked([System.Runtime.InteropServices.InAttribute()]  uint fingerMask);

		/// <summary>
		/// Dispatch id 3, matching the CommitChanges declaration in the view interface below.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void CommitChanges();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler handler);
}
	/// <summary>
	/// COM class for fingerprint authentication. Its event interface is the one whose provider and
	/// sink are defined above.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("83062A47-A0D8-4B7C-AA19-93108FB1C9CE")]
	[ComSourceInterfaces("LansaTo._IFingerprintAuthEvents\0\0")]
	[ComImport]
	public class FingerprintAuthClass : IFingerprintAuth, FingerprintAuth, _IFingerprintAuthEvents_Event
	{
		/// <summary>
		/// Dispatch ids 5 and 6 identify Activate and Deactivate on the COM side; renumbering them
		/// would call different COM methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_UserNameChanged(_IFingerprintAuthEvents_UserNameChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_OperationHandleChanged(_IFingerprintAuthEvents_OperationHandleChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CurrentViewChanged(_IFingerprintAuthEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsReaderConnectedChanged(_IFingerprintAuthEvents_IsReaderConnectedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_AuthenticationFailed(_IFingerprintAuthEvents_AuthenticationFailedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_AuthenticationSucceeded(_IFingerprintAuthEvents_AuthenticationSucceededEventHandler handler);
}
	/// <summary>
	/// COM class for fingerprint enrollment, with Activate and Deactivate at dispatch ids 4 and 5.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B1B22568-9643-4651-9C9C-196A27EF30EE")]
	[ComSourceInterfaces("LansaTo._IFingerprintEnrollmentEvents\0\0")]
	[ComImport]
	public class FingerprintEnrollmentClass : IFingerprintEnrollment, FingerprintEnrollment, _IFingerprintEnrollmentEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);
}
	/// <summary>
	/// A second enrollment class with its own class id. It implements the same enrollment interface
	/// and the same event interface, so callers can treat it like the full enrollment class.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("80C502F2-3F7C-4DC7-B940-0FE600BF3EDF")]
	[ComSourceInterfaces("LansaTo._IFingerprintEnrollmentEvents\0\0")]
	[ComImport]
	public class FingerprintEnrollmentLiteClass : IFingerprintEnrollment, FingerprintEnrollmentLite, _IFingerprintEnrollmentEvents_Event
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Activate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Deactivate();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler handler);
}
	/// <summary>
	/// COM class for fingerprint preferences. Its event interface is the one served by the
	/// preferences provider above.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E4CFC27B-1CEC-41AB-BCF6-0AB31B70518B")]
	[ComSourceInterfaces("LansaTo._IFingerprintPreferencesEvents\0\0")]
	[ComImport]
	public class FingerprintPreferencesClass : IFingerprintPreferences, FingerprintPreferences, _IFingerprintPreferencesEvents_Event
	{
		/// <summary>
		/// Dispatch id 3 on the preferences interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void RestoreDefaults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnableSoundFeedbackChanged(_IFingerprintPreferencesEvents_EnableSoundFeedbackChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnableQualityFeedbackChanged(_IFingerprintPreferencesEvents_EnableQualityFeedbackChangedEventHandler handler);
}
	/// <summary>
	/// COM class for fingerprint settings, with ten change events, each with an extern add and
	/// remove pair.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("DE86A7E8-E312-4E5C-B5BF-BCDD9B9BF99C")]
	[ComSourceInterfaces("LansaTo._IFingerprintSettingsEvents\0\0")]
	[ComImport]
	public class FingerprintSettingsClass : IFingerprintSettings, FingerprintSettings, _IFingerprintSettingsEvents_Event
	{
		/// <summary>
		/// Dispatch ids 9 and 10 must match the settings interface's declarations.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void CleanupReader();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		public virtual extern void RestoreDefaults();

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_MinNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_MinNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MinNumberOfFingerprintsChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_MaxNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_MaxNumberOfFingerprintsChanged(_IFingerprintSettingsEvents_MaxNumberOfFingerprintsChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_FalseAcceptRateLevelChanged(_IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_FalseAcceptRateLevelChanged(_IFingerprintSettingsEvents_FalseAcceptRateLevelChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsLEDFeedbackSupportedChanged(_IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsLEDFeedbackSupportedChanged(_IFingerprintSettingsEvents_IsLEDFeedbackSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_EnableLEDFeedbackChanged(_IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_EnableLEDFeedbackChanged(_IFingerprintSettingsEvents_EnableLEDFeedbackChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsPowerManagementSupportedChanged(_IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsPowerManagementSupportedChanged(_IFingerprintSettingsEvents_IsPowerManagementSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_PowerManagementLevelChanged(_IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_PowerManagementLevelChanged(_IFingerprintSettingsEvents_PowerManagementLevelChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsReaderCleanupSupportedChanged(_IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsReaderCleanupSupportedChanged(_IFingerprintSettingsEvents_IsReaderCleanupSupportedChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void add_IsReaderCleanupRequiredChanged(_IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void remove_IsReaderCleanupRequiredChanged(_IFingerprintSettingsEvents_IsReaderCleanupRequiredChangedEventHandler handler);
}
	/// <summary>
	/// Dual COM interface, callable through its vtable and through IDispatch. In a ComImport
	/// interface, member order defines the vtable slots after those of the base interface, so
	/// members must not be reordered.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("B2D496C7-18B9-4889-BCFD-E827718EFFD6")]
	[ComImport]
	public interface IFingerEnrollmentView : IViewInformation
	{
		/// <summary>
		/// Dispatch id 4 for late binding; early-bound calls use this method's vtable position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void CancelClick();
}
	/// <summary>
	/// Dual interface for the finger-selection view. As above, its declaration order fixes the
	/// vtable layout the COM object expects.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("BCC166E8-C1B6-4E74-A642-D494559DAF61")]
	[ComImport]
	public interface IFingerSelectionView : IViewInformation
	{
		/// <summary>
		/// Takes a 32-bit unsigned mask as an in parameter; dispatch id 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void FingerClicked([System.Runtime.InteropServices.InAttribute()]  uint fingerMask);

		/// <summary>
		/// Dispatch id 3, following FingerClicked in vtable order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void CommitChanges();
}
}
