/*
 * Three COM event bridges, each a pair of types: a sink class and a provider class. The sink
 * implements a COM event interface and forwards each callback to a .NET delegate. The provider
 * looks up the source's connection point through a weakly held container on the first add_ call.
 * Each add_ creates one sink per handler, advises it and keeps it in a shared list. Each remove_
 * unadvises the matching sink and releases the connection point once the list empties. All add_
 * and remove_ calls lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace LansaTo
{
	/// <summary>
	/// EventSink Helper for form : _IFingerprintEnrollmentEvents_SinkHelper
	/// </summary>
	/// <remarks>
	/// The SinkHelper class receives the events emitted by the COM object, which are 
	/// redirected to the .NET "source". In the SinkClass, you have to put the code
	/// that manages the events handling and the client notification.
	/// </remarks>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class _IFingerprintEnrollmentEvents_SinkHelper : _IFingerprintEnrollmentEvents
	{
		/// <summary>
		/// Only one of these four delegates is set per sink instance, by the matching add_ method
		/// of the provider below. The other three stay null, so the sink ignores the other three
		/// event calls it still receives from the COM source.
		/// </summary>
		public _IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler m_EnrolledFingerCountChangedDelegate;
		public _IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler m_CurrentViewChangedDelegate;
		public _IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler m_IsDirtyChangedDelegate;
		public _IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler m_IsReaderConnectedChangedDelegate;

		/// <summary>
		/// Cookie returned by IConnectionPoint.Advise for this sink. The provider passes it back to
		/// Unadvise to disconnect exactly this sink. It stays zero until the provider stores it.
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		/// The COM source calls this through the _IFingerprintEnrollmentEvents interface. It
		/// forwards to the handler only when this sink was created for this event; otherwise the
		/// null check makes it a no-op.
		/// </summary>
		public void EnrolledFingerCountChanged()
		{
			if(m_EnrolledFingerCountChangedDelegate!= null){
				m_EnrolledFingerCountChangedDelegate();
			}
		}
		public void CurrentViewChanged()
		{
			if(m_CurrentViewChangedDelegate!= null){
				m_CurrentViewChangedDelegate();
			}
		}
		public void IsDirtyChanged()
		{
			if(m_IsDirtyChangedDelegate!= null){
				m_IsDirtyChangedDelegate();
			}
		}
		/// <summary>
		/// Same forwarding rule as the other three callbacks: a sink built for a different event
		/// leaves this delegate null and drops the call.
		/// </summary>
		public void IsReaderConnectedChanged()
		{
			if(m_IsReaderConnectedChangedDelegate!= null){
				m_IsReaderConnectedChangedDelegate();
			}
		}
		// The constructor
		internal _IFingerprintEnrollmentEvents_SinkHelper() : base()
		{
			// Starts with no cookie and no handlers. The provider fills in the cookie and exactly
			// one delegate right after Advise succeeds.
			m_dwCookie = 0;
			m_EnrolledFingerCountChangedDelegate = null;
			m_CurrentViewChangedDelegate = null;
			m_IsDirtyChangedDelegate = null;
			m_IsReaderConnectedChangedDelegate = null;
		}
	}

	/// <summary>
	/// EventSink Class for form IFingerprintEnrollmentEvents
	/// </summary>
	/// <remarks>
	/// The _IFingerprintEnrollmentEvents sink manages the communication and event notification
	/// between the connectable object and the .NET application.
	/// </remarks>
	internal sealed partial class _IFingerprintEnrollmentEvents_EventProvider : 
		IDisposable,
		_IFingerprintEnrollmentEvents_Event
	{
		// The connection point container
		private WeakReference m_wkConnectionPointContainer;

		// The array of event SinkHelpers (for multicasting purpose)
		private ArrayList m_aEventSinkHelpers;

		// The connection point for outgoing calls
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

			#region "Init Method"
		/// <summary>
		/// Finds the connection point for one outgoing interface through the weakly held container
		/// and starts an empty sink list. It runs under the caller's lock, both on the first add
		/// and on any add after the last remove has nulled both fields. The container must still be
		/// alive: if its target was collected, Target is null and the call throws.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// These 16 bytes form the IID of the outgoing event interface; FindConnectionPoint
			// selects the connection point by it.
			Guid tmpIID =  new Guid(new byte[] { 0x78, 0xCB, 0x76, 0xCD, 0x90, 0xC4, 0x25, 0x42, 0x93, 0x4F, 0x3E, 0xA7, 0x16, 
				0xC2, 0xB2, 0x2F });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) (m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// A fresh list comes with each connection point. After a teardown the old list is
			// gone, so no sink carries over to a new connection.
			m_aEventSinkHelpers = new ArrayList();
		}
			#endregion

		#region "Default events management"
		/// <summary>
		/// Add/Remove EnrolledFingerCountChanged
		/// </summary>
		public void add_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler h)
		{
			_IFingerprintEnrollmentEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				// Monitor.Enter with lockTaken sets the flag only once the lock is held. The
				// finally block therefore exits the monitor only if it was actually entered.
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// A null connection point means either that no handler was ever added or that the
				// last one was removed. Both cases rebuild it through Init.
				if( m_ConnectionPoint == null) {
					Init();
				}
				// Each handler gets its own sink and its own Advise call. Adding the same handler
				// twice yields two sinks, two cookies and two deliveries per event.
				tmpSink = new _IFingerprintEnrollmentEvents_SinkHelper();
				dwCookie = 0;
				// If Advise throws, the sink is never stored and finally still releases the lock.
				// The list keeps its prior contents.
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// The delegate is assigned after Advise returns, so an event raised in between
				// finds a null delegate and the sink skips it.
				tmpSink.m_EnrolledFingerCountChangedDelegate = h;
				// One list holds the sinks for all four events of this interface, so its count
				// spans every event type together.
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Unhooks one sink whose finger-count delegate equals h by Delegate.Equals, which matches
		/// the same target and method. With no match, or with a null list (never added or fully
		/// removed), nothing changes. Only the first match is removed, so each add needs its own
		/// remove.
		/// </summary>
		public void remove_EnrolledFingerCountChanged(_IFingerprintEnrollmentEvents_EnrolledFingerCountChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintEnrollmentEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					// The count is read before any removal, so it still includes the sink about to
					// be removed.
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintEnrollmentEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// The null check skips sinks created for the other three events of this
						// interface.
						if( tmpSinkHelper.m_EnrolledFingerCountChangedDelegate != null && (tmpSinkHelper.m_EnrolledFingerCountChangedDelegate.Equals(h)))
						{
							// RemoveAt shifts later items down, but the loop breaks right after,
							// so the stale bound and index never matter.
							m_aEventSinkHelpers.RemoveAt(i);
							// Unadvise with the stored cookie stops the COM source from calling
							// this sink.
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// A prior count of 1 means the list is now empty. Example: handlers
							// for CurrentViewChanged and IsDirtyChanged give a count of 2.
							// Removing the first sees 2 and keeps the connection. Removing the
							// second sees 1, releases the connection point and nulls both fields,
							// so the next add runs Init again.
							if( nbEventSink <= 1){
								// ReleaseComObject drops the runtime wrapper's reference to the
								// connection point. Nulling the field afterwards keeps later calls
								// from using the released wrapper.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove CurrentViewChanged
		/// </summary>
		public void add_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler h)
		{
			_IFingerprintEnrollmentEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Same lazy rebuild as in the finger-count add: Init runs only when no connection
				// point is currently held.
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerprintEnrollmentEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Only the view-change slot is filled, so this sink forwards CurrentViewChanged
				// and ignores the other three callbacks.
				tmpSink.m_CurrentViewChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_CurrentViewChanged(_IFingerprintEnrollmentEvents_CurrentViewChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintEnrollmentEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintEnrollmentEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// Matches only sinks built by add_CurrentViewChanged; a handler equal to h
						// but registered for another event is not touched.
						if( tmpSinkHelper.m_CurrentViewChangedDelegate != null && (tmpSinkHelper.m_CurrentViewChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// The teardown test counts sinks of all four events, so the connection
							// survives while any other handler of this interface is still
							// attached.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove IsDirtyChanged
		/// </summary>
		public void add_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler h)
		{
			_IFingerprintEnrollmentEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerprintEnrollmentEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Sinks for IsDirtyChanged share the list and connection point with the other
				// three events; only this field differs.
				tmpSink.m_IsDirtyChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_IsDirtyChanged(_IFingerprintEnrollmentEvents_IsDirtyChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintEnrollmentEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintEnrollmentEvents_SinkHelper) m_aEventSinkHelpers[i]);
						if( tmpSinkHelper.m_IsDirtyChangedDelegate != null && (tmpSinkHelper.m_IsDirtyChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// If this was the only sink left, the connection point is released and
							// both fields are nulled, as in the finger-count remove.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove IsReaderConnectedChanged
		/// </summary>
		public void add_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler h)
		{
			_IFingerprintEnrollmentEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerprintEnrollmentEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Stores the reader-connection handler in a sink that has already been advised;
				// the cookie set just before lets remove_ unadvise it later.
				tmpSink.m_IsReaderConnectedChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_IsReaderConnectedChanged(_IFingerprintEnrollmentEvents_IsReaderConnectedChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintEnrollmentEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintEnrollmentEvents_SinkHelper) m_aEventSinkHelpers[i]);
						if( tmpSinkHelper.m_IsReaderConnectedChangedDelegate != null && (tmpSinkHelper.m_IsReaderConnectedChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// Teardown happens here only when the removed sink was the last one of
							// any event type on this provider.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		#endregion


		// The constructor
		public _IFingerprintEnrollmentEvents_EventProvider(System.Object ConnectionPointContainer)
		{
			// The container is held only through a weak reference, so this provider does not keep
			// the COM object alive. The cast throws InvalidCastException here if the object lacks
			// IConnectionPointContainer. The connection point itself is looked up later, by Init.
			m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) ConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Calls Finalize explicitly. GC.SuppressFinalize then stops the runtime from
			// finalizing this object again afterwards.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// EventSink Helper for form : _IFingerprintAuthenticationViewEvents_SinkHelper
	/// </summary>
	/// <remarks>
	/// The SinkHelper class receives the events emitted by the COM object, which are 
	/// redirected to the .NET "source". In the SinkClass, you have to put the code
	/// that manages the events handling and the client notification.
	/// </remarks>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class _IFingerprintAuthenticationViewEvents_SinkHelper : _IFingerprintAuthenticationViewEvents
	{
		/// <summary>
		/// As with the enrollment sink, each instance has exactly one of these three delegates set
		/// by the provider; the others remain null.
		/// </summary>
		public _IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler m_FeedbackTextChangedDelegate;
		public _IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler m_FeedbackIconChangedDelegate;
		public _IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler m_MultipleReadersChangedDelegate;

		/// <summary>
		/// Advise cookie for this sink, which the authentication-view provider hands back to
		/// Unadvise.
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		/// Invoked by the COM source through _IFingerprintAuthenticationViewEvents. It reaches the
		/// handler only if this sink was created for FeedbackTextChanged.
		/// </summary>
		public void FeedbackTextChanged()
		{
			if(m_FeedbackTextChangedDelegate!= null){
				m_FeedbackTextChangedDelegate();
			}
		}
		public void FeedbackIconChanged()
		{
			if(m_FeedbackIconChangedDelegate!= null){
				m_FeedbackIconChangedDelegate();
			}
		}
		public void MultipleReadersChanged()
		{
			if(m_MultipleReadersChangedDelegate!= null){
				m_MultipleReadersChangedDelegate();
			}
		}
		// The constructor
		internal _IFingerprintAuthenticationViewEvents_SinkHelper() : base()
		{
			// Zero cookie and null delegates until the provider advises the sink and assigns one
			// handler.
			m_dwCookie = 0;
			m_FeedbackTextChangedDelegate = null;
			m_FeedbackIconChangedDelegate = null;
			m_MultipleReadersChangedDelegate = null;
		}
	}

	/// <summary>
	/// EventSink Class for form IFingerprintAuthenticationViewEvents
	/// </summary>
	/// <remarks>
	/// The _IFingerprintAuthenticationViewEvents sink manages the communication and event notification
	/// between the connectable object and the .NET application.
	/// </remarks>
	internal sealed partial class _IFingerprintAuthenticationViewEvents_EventProvider : 
		IDisposable,
		_IFingerprintAuthenticationViewEvents_Event
	{
		// The connection point container
		private WeakReference m_wkConnectionPointContainer;

		// The array of event SinkHelpers (for multicasting purpose)
		private ArrayList m_aEventSinkHelpers;

		// The connection point for outgoing calls
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

			#region "Init Method"
		/// <summary>
		/// Same lazy lookup as the enrollment provider, but for the authentication-view event
		/// interface. The weakly held container must still be alive when the first handler is
		/// added.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// These 16 bytes are the IID of the authentication-view event interface, which
			// FindConnectionPoint uses to select the connection point.
			Guid tmpIID =  new Guid(new byte[] { 0xA9, 0x2B, 0x1D, 0xDE, 0x3B, 0x82, 0x13, 0x41, 0x97, 0xC1, 0xD4, 0x8F, 0x98, 
				0x60, 0xF7, 0xE5 });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) (m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			m_aEventSinkHelpers = new ArrayList();
		}
			#endregion

		#region "Default events management"
		/// <summary>
		/// Add/Remove FeedbackTextChanged
		/// </summary>
		public void add_FeedbackTextChanged(_IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler h)
		{
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Rebuilds the connection point and an empty list when none is held, i.e. before
				// the first add or after the last remove.
				if( m_ConnectionPoint == null) {
					Init();
				}
				// One sink per handler: repeated adds of the same delegate create separate sinks,
				// and each one delivers the event.
				tmpSink = new _IFingerprintAuthenticationViewEvents_SinkHelper();
				dwCookie = 0;
				// An exception from Advise leaves the list unchanged; the finally block still
				// releases the lock.
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				tmpSink.m_FeedbackTextChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes the first sink whose FeedbackTextChanged delegate equals h. If none matches or
		/// the list is null, the call does nothing.
		/// </summary>
		public void remove_FeedbackTextChanged(_IFingerprintAuthenticationViewEvents_FeedbackTextChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintAuthenticationViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// Sinks for the icon and reader events have this field null and are passed
						// over.
						if( tmpSinkHelper.m_FeedbackTextChangedDelegate != null && (tmpSinkHelper.m_FeedbackTextChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// Because nbEventSink was read before RemoveAt, a value of 1 means
							// this provider has no sinks left for any of its three events.
							if( nbEventSink <= 1){
								// Releases the runtime wrapper for the connection point; the next
								// add_ calls Init to obtain a new one.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove FeedbackIconChanged
		/// </summary>
		public void add_FeedbackIconChanged(_IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler h)
		{
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerprintAuthenticationViewEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Sets only the icon slot; the sink forwards FeedbackIconChanged and ignores the
				// other two callbacks.
				tmpSink.m_FeedbackIconChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_FeedbackIconChanged(_IFingerprintAuthenticationViewEvents_FeedbackIconChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintAuthenticationViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// Delegate.Equals compares target and method, so a fresh delegate to the
						// same instance method still matches the one that was added.
						if( tmpSinkHelper.m_FeedbackIconChangedDelegate != null && (tmpSinkHelper.m_FeedbackIconChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove MultipleReadersChanged
		/// </summary>
		public void add_MultipleReadersChanged(_IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler h)
		{
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerprintAuthenticationViewEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Registers the handler for MultipleReadersChanged, using the same
				// advise-then-assign order as the other add_ methods.
				tmpSink.m_MultipleReadersChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_MultipleReadersChanged(_IFingerprintAuthenticationViewEvents_MultipleReadersChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerprintAuthenticationViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerprintAuthenticationViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						if( tmpSinkHelper.m_MultipleReadersChangedDelegate != null && (tmpSinkHelper.m_MultipleReadersChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// The last removal of any authentication-view handler tears the
							// connection down.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		#endregion


		// The constructor
		public _IFingerprintAuthenticationViewEvents_EventProvider(System.Object ConnectionPointContainer)
		{
			// Holds the container weakly, like the enrollment provider; construction does no COM
			// calls beyond the cast.
			m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) ConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Explicit Finalize call followed by SuppressFinalize, so the runtime does not
			// finalize this object a second time.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

	/// <summary>
	/// EventSink Helper for form : _IFingerSelectionViewEvents_SinkHelper
	/// </summary>
	/// <remarks>
	/// The SinkHelper class receives the events emitted by the COM object, which are 
	/// redirected to the .NET "source". In the SinkClass, you have to put the code
	/// that manages the events handling and the client notification.
	/// </remarks>
	[ClassInterfaceAttribute(ClassInterfaceType.None)]
	[TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
	public sealed class _IFingerSelectionViewEvents_SinkHelper : _IFingerSelectionViewEvents
	{
		/// <summary>
		/// Per instance, only one of these three delegates is non-null, chosen by which add_ method
		/// of the finger-selection provider created it.
		/// </summary>
		public _IFingerSelectionViewEvents_FingerScannedEventHandler m_FingerScannedDelegate;
		public _IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler m_EnrolledFingersChangedDelegate;
		public _IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler m_IsCommitEnabledChangedDelegate;

		/// <summary>
		/// Cookie from Advise, kept so that remove_ can unadvise exactly this sink.
		/// </summary>
		public int m_dwCookie;


		/// <summary>
		/// Called through _IFingerSelectionViewEvents. The null check makes it a no-op on sinks
		/// created for the other two events.
		/// </summary>
		public void FingerScanned()
		{
			if(m_FingerScannedDelegate!= null){
				m_FingerScannedDelegate();
			}
		}
		public void EnrolledFingersChanged()
		{
			if(m_EnrolledFingersChangedDelegate!= null){
				m_EnrolledFingersChangedDelegate();
			}
		}
		public void IsCommitEnabledChanged()
		{
			if(m_IsCommitEnabledChangedDelegate!= null){
				m_IsCommitEnabledChangedDelegate();
			}
		}
		// The constructor
		internal _IFingerSelectionViewEvents_SinkHelper() : base()
		{
			// Zero cookie and null delegates until the provider advises the sink and assigns one
			// handler.
			m_dwCookie = 0;
			m_FingerScannedDelegate = null;
			m_EnrolledFingersChangedDelegate = null;
			m_IsCommitEnabledChangedDelegate = null;
		}
	}

	/// <summary>
	/// EventSink Class for form IFingerSelectionViewEvents
	/// </summary>
	/// <remarks>
	/// The _IFingerSelectionViewEvents sink manages the communication and event notification
	/// between the connectable object and the .NET application.
	/// </remarks>
	internal sealed partial class _IFingerSelectionViewEvents_EventProvider : 
		IDisposable,
		_IFingerSelectionViewEvents_Event
	{
		// The connection point container
		private WeakReference m_wkConnectionPointContainer;

		// The array of event SinkHelpers (for multicasting purpose)
		private ArrayList m_aEventSinkHelpers;

		// The connection point for outgoing calls
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

			#region "Init Method"
		/// <summary>
		/// Finds the finger-selection connection point through the weakly held container and resets
		/// the sink list. It is called under the lock whenever no connection point is held.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint tmpConnectionPoint = null;
			// These 16 bytes are the IID of the finger-selection event interface, passed by
			// reference to FindConnectionPoint.
			Guid tmpIID =  new Guid(new byte[] { 0xAB, 0x84, 0x39, 0x63, 0x4F, 0x22, 0x0F, 0x41, 0xBD, 0x5F, 0x04, 0xA2, 0x88, 
				0xB3, 0x66, 0x4A });
			((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) (m_wkConnectionPointContainer.Target)).FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint = tmpConnectionPoint;
			// Starts an empty list that all three finger-selection events share until the last
			// sink is removed.
			m_aEventSinkHelpers = new ArrayList();
		}
			#endregion

		#region "Default events management"
		/// <summary>
		/// Add/Remove FingerScanned
		/// </summary>
		public void add_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler h)
		{
			_IFingerSelectionViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				// Lazily connects, so an event provider that never gets a handler never touches
				// the COM object.
				if( m_ConnectionPoint == null) {
					Init();
				}
				// A new sink per call: adding the same handler twice means it runs twice per
				// FingerScanned event and needs two removes.
				tmpSink = new _IFingerSelectionViewEvents_SinkHelper();
				dwCookie = 0;
				// Advise hands the sink to the COM source; the cookie it returns is stored before
				// the handler is attached.
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				tmpSink.m_FingerScannedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Removes at most one FingerScanned sink matching h, and only while the list exists.
		/// </summary>
		public void remove_FingerScanned(_IFingerSelectionViewEvents_FingerScannedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerSelectionViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerSelectionViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// Sinks created for EnrolledFingersChanged or IsCommitEnabledChanged have
						// this field null and never match.
						if( tmpSinkHelper.m_FingerScannedDelegate != null && (tmpSinkHelper.m_FingerScannedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// A prior count of 1 means this was the last sink of any
							// finger-selection event. Example: with only one FingerScanned
							// handler, removing it releases the connection point and nulls the
							// list.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							// Stops after the first match, which also avoids indexing past the
							// shortened list.
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove EnrolledFingersChanged
		/// </summary>
		public void add_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler h)
		{
			_IFingerSelectionViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerSelectionViewEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Fills only the EnrolledFingersChanged slot, so this sink ignores the other two
				// callbacks.
				tmpSink.m_EnrolledFingersChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_EnrolledFingersChanged(_IFingerSelectionViewEvents_EnrolledFingersChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerSelectionViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerSelectionViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						// Matching is by Delegate.Equals, so only a handler equal in target and
						// method to the one that was added is unhooked.
						if( tmpSinkHelper.m_EnrolledFingersChangedDelegate != null && (tmpSinkHelper.m_EnrolledFingersChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		/// <summary>
		/// Add/Remove IsCommitEnabledChanged
		/// </summary>
		public void add_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler h)
		{
			_IFingerSelectionViewEvents_SinkHelper tmpSink = null;
			int dwCookie = 0;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_ConnectionPoint == null) {
					Init();
				}
				tmpSink = new _IFingerSelectionViewEvents_SinkHelper();
				dwCookie = 0;
				m_ConnectionPoint.Advise(tmpSink, out dwCookie);
				tmpSink.m_dwCookie = dwCookie;
				// Attaches the commit-state handler after Advise, following the same order as
				// every other add_ method.
				tmpSink.m_IsCommitEnabledChangedDelegate = h;
				m_aEventSinkHelpers.Add(tmpSink);
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}

		public void remove_IsCommitEnabledChanged(_IFingerSelectionViewEvents_IsCommitEnabledChangedEventHandler h)
		{
			int nbEventSink = 0;
			int i = 0;
			_IFingerSelectionViewEvents_SinkHelper tmpSinkHelper = null;
			bool lockTaken = false;
			try{
				System.Threading.Monitor.Enter(this, ref lockTaken);
				if( m_aEventSinkHelpers != null){
					nbEventSink = m_aEventSinkHelpers.Count;
					for( i = 0; i < nbEventSink; i++){
						tmpSinkHelper = ((_IFingerSelectionViewEvents_SinkHelper) m_aEventSinkHelpers[i]);
						if( tmpSinkHelper.m_IsCommitEnabledChangedDelegate != null && (tmpSinkHelper.m_IsCommitEnabledChangedDelegate.Equals(h)))
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(tmpSinkHelper.m_dwCookie);
							// The connection is torn down only when no finger-selection sink of
							// any kind remains.
							if( nbEventSink <= 1){
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
	
					}
				}
			}finally{
				if( lockTaken){
					System.Threading.Monitor.Exit(this);
				}
			}
		}
		#endregion


		// The constructor
		public _IFingerSelectionViewEvents_EventProvider(System.Object ConnectionPointContainer)
		{
			// The weak reference lets the COM container be collected while this provider exists.
			// After that, any later Init would fail on the null Target.
			m_wkConnectionPointContainer = new WeakReference((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) ConnectionPointContainer, false);
		}

		public void Dispose()
		{
			// Invokes Finalize directly; SuppressFinalize then removes the object from
			// finalization, so it does not run again.
			Finalize();
			GC.SuppressFinalize(this);
		}
	}

}
